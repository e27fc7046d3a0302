// Stand-in for Cinemachine, the engine's camera package: the members of its camera shake (impulse)
// that src/ binds, as plain data. No camera is shaken: GenerateImpulse keeps the velocity it was given.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineImpulseSource
    {
        public CinemachineImpulseDefinition m_ImpulseDefinition;

        public Vector3 LastVelocity { get; private set; }

        public void GenerateImpulse(Vector3 velocity)
        {
            LastVelocity = velocity;
        }
    }

    public class CinemachineImpulseDefinition
    {
        public CinemachineImpulseManager.EnvelopeDefinition m_TimeEnvelope;
    }

    public class CinemachineImpulseManager
    {
        public struct EnvelopeDefinition
        {
            public float m_SustainTime;
        }
    }
}
