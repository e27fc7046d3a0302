/*
 * Checks that calls into DOTween and DOVirtual take their arguments from the interpreter stack and
 * leave the new tween in the first argument slot.
 */
using DG.Tweening;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using Xunit;

namespace Bindings.Tests
{
    public unsafe class TweenBindingTests : Host
    {
        [Fact]
        public void SequencePutsANewSequenceInTheResultSlot()
        {
            var sequence = typeof(DOTween).GetMethod("Sequence");
            StackObject* stack = stackalloc StackObject[2];

            Assert.True(Call(sequence, stack) == stack + 1);
            // Sequence takes no arguments, so each call fills one slot and two calls give two
            // distinct sequences.
            Assert.True(Call(sequence, stack + 1) == stack + 2);

            Assert.NotSame(Assert.IsType<Sequence>(Read(stack)), Assert.IsType<Sequence>(Read(stack + 1)));
        }

        [Fact]
        public void FloatPassesEachArgumentInItsPlace()
        {
            TweenCallback<float> onUpdate = value => { };
            StackObject* stack = stackalloc StackObject[4];
            // From, to and duration are pushed in order, then the callback. The test expects the
            // four slots to collapse into one result and the freed slots to be reset to Null.
            var esp = ILIntepreter.PushFloat(ILIntepreter.PushFloat(ILIntepreter.PushFloat(stack, 1), 2), 3);

            var ret = Call(typeof(DOVirtual).GetMethod("Float"), Push(esp, onUpdate));

            Assert.True(ret == stack + 1);
            var tweener = Assert.IsType<Tweener>(Read(stack));
            Assert.Equal((1f, 2f, 3f), (tweener.From, tweener.To, tweener.Duration));
            Assert.Same(onUpdate, tweener.OnUpdate);
            for (int i = 1; i < 4; i++)
                Assert.Equal(ObjectTypes.Null, stack[i].ObjectType);
        }
    }
}
