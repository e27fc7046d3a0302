using System.Reflection;
using Cinemachine;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using Xunit;
using EnvelopeDefinition = Cinemachine.CinemachineImpulseManager.EnvelopeDefinition;

namespace Bindings.Tests
{
    public unsafe class CinemachineBindingTests : Host
    {
        static readonly FieldInfo SustainTime = typeof(EnvelopeDefinition).GetField("m_SustainTime");

        [Fact]
        public void GenerateImpulseReachesTheSourceWithTheVelocity()
        {
            var source = new CinemachineImpulseSource();
            var velocity = new Vector3(1, 2, 3);
            // Slot 0 takes the source and slot 1 the boxed velocity, so the redirection starts
            // from stack + 2.
            StackObject* stack = stackalloc StackObject[2];

            var ret = Call(typeof(CinemachineImpulseSource).GetMethod("GenerateImpulse"), Push(Push(stack, source), velocity));

            Assert.Equal(velocity, source.LastVelocity);
            // A void call pops both arguments and pushes nothing, so the returned top is back at
            // the base and both slots are freed to Null.
            Assert.True(ret == stack);
            Assert.Equal(ObjectTypes.Null, stack[0].ObjectType);
            Assert.Equal(ObjectTypes.Null, stack[1].ObjectType);
        }

        [Fact]
        public void ImpulseDefinitionAndTimeEnvelopeAreSetAndReadBack()
        {
            SetAndReadBack(typeof(CinemachineImpulseSource).GetField("m_ImpulseDefinition"), new CinemachineImpulseSource(),
                new CinemachineImpulseDefinition(), new CinemachineImpulseDefinition());
            SetAndReadBack(typeof(CinemachineImpulseDefinition).GetField("m_TimeEnvelope"), new CinemachineImpulseDefinition(),
                new EnvelopeDefinition { m_SustainTime = 1 }, new EnvelopeDefinition { m_SustainTime = 2 });
        }

        /// <summary>
        /// Tries both access paths on one field: the getter and setter with first, then the stack
        /// bindings with second, so the read-back differs from what the setter left.
        /// AssignFromStack reads slot 0, and CopyToStack writes slot 1 and returns the slot after
        /// it.
        /// </summary>
        void SetAndReadBack(FieldInfo field, object owner, object first, object second)
        {
            App.FieldSetters[field](ref owner, first);
            Assert.Equal(first, App.FieldGetters[field](ref owner));

            StackObject* stack = stackalloc StackObject[2];
            Push(stack, second);
            App.FieldBindings[field].AssignFromStack(ref owner, Intp, stack, Intp.ManagedStack);
            var top = App.FieldBindings[field].CopyToStack(ref owner, Intp, stack + 1, Intp.ManagedStack);
            Assert.Equal(second, Read(stack + 1));
            Assert.True(top == stack + 2);
        }

        [Fact]
        public void SustainTimeIsWrittenBackIntoTheBoxedEnvelope()
        {
            // The struct is boxed once and passed by ref, so the checks below show whether the
            // setter and AssignFromStack change that box in place.
            object envelope = new EnvelopeDefinition();
            App.FieldSetters[SustainTime](ref envelope, 1.5f);
            Assert.Equal(1.5f, ((EnvelopeDefinition)envelope).m_SustainTime);
            Assert.Equal(1.5f, App.FieldGetters[SustainTime](ref envelope));

            StackObject* stack = stackalloc StackObject[2];
            // A float lives in the slot's own bits rather than on the managed stack, so
            // AssignFromStack must read a Float slot.
            ILIntepreter.PushFloat(stack, 2.5f);
            App.FieldBindings[SustainTime].AssignFromStack(ref envelope, Intp, stack, Intp.ManagedStack);
            Assert.Equal(2.5f, ((EnvelopeDefinition)envelope).m_SustainTime);

            var top = App.FieldBindings[SustainTime].CopyToStack(ref envelope, Intp, stack + 1, Intp.ManagedStack);
            Assert.Equal(ObjectTypes.Float, stack[1].ObjectType);
            Assert.Equal(2.5f, Read(stack + 1));
            Assert.True(top == stack + 2);
        }

        [Fact]
        public void EnvelopeCloneIsACopyAndTheDefaultHoldsZero()
        {
            object original = new EnvelopeDefinition { m_SustainTime = 1 };
            // Setting the clone to 2 leaves the original at 1, so the clone is a separate box.
            object clone = App.MemberwiseClones[typeof(EnvelopeDefinition)](ref original);
            SustainTime.SetValue(clone, 2f);
            Assert.Equal(1f, ((EnvelopeDefinition)original).m_SustainTime);
            Assert.Equal(2f, ((EnvelopeDefinition)clone).m_SustainTime);

            // The default creator gives an envelope whose m_SustainTime is 0.
            Assert.Equal(new EnvelopeDefinition(), App.DefaultInstanceCreators[typeof(EnvelopeDefinition)]());
        }
    }
}
