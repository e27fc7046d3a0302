/*
 * After CLRBindings.Initialize, checks that the AppDomain holds a redirection for each listed
 * method, a getter, a setter and a stack binding for each of three fields, and clone and
 * default-instance creators for the envelope struct. It checks only that these keys are present,
 * not what they do.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Cinemachine;
using DG.Tweening;
using UnityEngine;
using Xunit;

namespace Bindings.Tests
{
    public class InitializeTests : Host
    {
        [Fact]
        public void RegistersWhatTheBindingsName()
        {
            // Single picks the one generic CompareExchange definition and throws unless there is
            // exactly one. Each closed instantiation below is a separate key.
            var compareExchange = typeof(Interlocked).GetMethods().Single(m => m.Name == "CompareExchange" && m.IsGenericMethodDefinition);
            var source = typeof(TaskCompletionSource<CoroutineAdapter.Adaptor>);
            // Enter is picked by its (object, ref bool) signature, and the ref bool parameter
            // needs MakeByRefType.
            var redirected = new MethodBase[]
            {
                typeof(DOTween).GetMethod("Sequence"),
                typeof(DOVirtual).GetMethod("Float"),
                typeof(CinemachineImpulseSource).GetMethod("GenerateImpulse"),
                compareExchange.MakeGenericMethod(typeof(Action<Collider>)),
                compareExchange.MakeGenericMethod(typeof(Action)),
                compareExchange.MakeGenericMethod(typeof(Action<Vector2>)),
                typeof(Monitor).GetMethod("Enter", new[] { typeof(object), typeof(bool).MakeByRefType() }),
                typeof(Monitor).GetMethod("Exit"),
                source.GetConstructor(Type.EmptyTypes),
                source.GetProperty("Task").GetMethod,
                source.GetMethod("SetResult"),
                typeof(Task<bool>).GetMethod("GetAwaiter", Type.EmptyTypes),
            };
            // The method's text becomes the failure message, so a failing assertion names the
            // method that is not registered.
            Assert.All(redirected, m => Assert.True(App.Redirections.ContainsKey(m), m.ToString()));

            var fields = new[]
            {
                typeof(CinemachineImpulseSource).GetField("m_ImpulseDefinition"),
                typeof(CinemachineImpulseDefinition).GetField("m_TimeEnvelope"),
                typeof(CinemachineImpulseManager.EnvelopeDefinition).GetField("m_SustainTime"),
            };
            Assert.All(fields, f =>
            {
                Assert.True(App.FieldGetters.ContainsKey(f));
                Assert.True(App.FieldSetters.ContainsKey(f));
                Assert.True(App.FieldBindings.ContainsKey(f));
            });

            var envelope = typeof(CinemachineImpulseManager.EnvelopeDefinition);
            Assert.True(App.MemberwiseClones.ContainsKey(envelope));
            Assert.True(App.DefaultInstanceCreators.ContainsKey(envelope));
        }
    }
}
