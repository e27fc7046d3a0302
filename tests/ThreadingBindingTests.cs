/*
 * Tests the bindings for Monitor, Interlocked.CompareExchange, TaskCompletionSource and
 * Task.GetAwaiter by running each through Host's Call on a small stackalloc'd interpreter stack.
 * Each test lays out arguments with Push or a reference helper and passes the pointer just past
 * the last argument. It then checks the managed side effect and that any result sits in the first
 * argument slot, with the returned pointer one slot past it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using Xunit;

namespace Bindings.Tests
{
    public unsafe class ThreadingBindingTests : Host
    {
        /// <summary>
        /// This is the overload with a ref bool lockTaken, so the test passes that argument as a
        /// reference to a local stack slot.
        /// </summary>
        static readonly MethodInfo Enter = typeof(Monitor).GetMethod("Enter", new[] { typeof(object), typeof(bool).MakeByRefType() });
        static readonly MethodInfo Exit = typeof(Monitor).GetMethod("Exit");

        static MethodBase CompareExchange(Type type)
        {
            // Interlocked has many CompareExchange overloads, and only one is a generic
            // definition, so Single finds it and closes it over the handler type.
            return typeof(Interlocked).GetMethods().Single(m => m.Name == "CompareExchange" && m.IsGenericMethodDefinition).MakeGenericMethod(type);
        }

        /// <summary>
        /// The rows cover a reference-typed parameter, no parameter and a struct parameter. Each
        /// row has two separately created delegates, so Assert.Same can tell which one ended up in
        /// each place.
        /// </summary>
        public static TheoryData<Type, Delegate, Delegate> Handlers => new TheoryData<Type, Delegate, Delegate>
        {
            { typeof(Action<Collider>), new Action<Collider>(c => { }), new Action<Collider>(c => { }) },
            { typeof(Action), new Action(() => { }), new Action(() => { }) },
            { typeof(Action<Vector2>), new Action<Vector2>(v => { }), new Action<Vector2>(v => { }) },
        };

        /// <summary>
        /// Makes slot a reference to field 0 of a script object.
        /// </summary>
        void PushFieldReference(StackObject* slot, ILTypeInstance owner)
        {
            slot->ObjectType = ObjectTypes.FieldReference;
            // Count is read before the Add, so Value is the index where owner is stored and
            // ValueLow is the field index.
            slot->Value = Intp.ManagedStack.Count;
            slot->ValueLow = 0;
            Intp.ManagedStack.Add(owner);
        }

        [Theory]
        [MemberData(nameof(Handlers))]
        public void CompareExchangeSwapsAScriptFieldAndALocal(Type type, Delegate old, Delegate added)
        {
            var script = new ILTypeInstance(1) { [0] = old };
            StackObject* stack = stackalloc StackObject[4];
            PushFieldReference(stack, script);
            // Slots are field reference, added, then old. The field held old, so it takes added,
            // and the original value replaces the reference in stack[0].
            var ret = Call(CompareExchange(type), Push(Push(stack + 1, added), old));
            Assert.Same(added, script[0]);
            Assert.Same(old, Read(stack));
            Assert.True(ret == stack + 1);

            // stack[0] is a local; the arguments follow it.
            Push(stack, old);
            // Here stack[1] references the local in stack[0], and the arguments fill stack[1] to
            // stack[3]. The local takes added and the result old lands in stack[1].
            ret = Call(CompareExchange(type), Push(Push(ILIntepreter.PushReference(stack + 1, stack), added), old));
            Assert.Same(added, Read(stack));
            Assert.Same(old, Read(stack + 1));
            Assert.True(ret == stack + 2);
        }

        [Fact]
        public void CompareExchangeKeepsTheFieldWhenTheComparandDiffers()
        {
            Action held = () => { }, added = () => { }, other = () => { };
            var script = new ILTypeInstance(1) { [0] = held };
            StackObject* stack = stackalloc StackObject[3];
            PushFieldReference(stack, script);

            // The comparand other is not the held delegate, so nothing is swapped and the held
            // value is returned.
            Call(CompareExchange(typeof(Action)), Push(Push(stack + 1, added), other));

            Assert.Same(held, script[0]);
            Assert.Same(held, Read(stack));
        }

        [Fact]
        public void LockIsTakenAndReleased()
        {
            var gate = new object();
            StackObject* stack = stackalloc StackObject[3];
            stack[0].ObjectType = ObjectTypes.Integer; // the local lockTaken, false

            // Slots are lockTaken, gate, then a reference to stack[0]. Enter returns nothing, so
            // both arguments are dropped, and lockTaken is set to 1 through the reference.
            var ret = Call(Enter, ILIntepreter.PushReference(Push(stack + 1, gate), stack));

            Assert.True(ret == stack + 1);
            Assert.Equal(ObjectTypes.Integer, stack[0].ObjectType);
            Assert.Equal(1, stack[0].Value);
            Assert.True(Monitor.IsEntered(gate));

            // Monitor locks belong to a thread, and this thread entered gate, so Exit releases it.
            Call(Exit, Push(stack + 1, gate));
            Assert.False(Monitor.IsEntered(gate));
        }

        [Fact]
        public void ExitWithoutTheLockThrows()
        {
            StackObject* stack = stackalloc StackObject[1];
            var esp = Push(stack, new object());
            // The object was never entered, so Monitor.Exit throws.
            Assert.Throws<SynchronizationLockException>(() => Call(Exit, esp));
        }

        [Fact]
        public void TaskCompletionSourceCompletesItsTaskOnce()
        {
            var type = typeof(TaskCompletionSource<CoroutineAdapter.Adaptor>);
            var setResult = type.GetMethod("SetResult");
            var adaptor = new CoroutineAdapter.Adaptor(new ILTypeInstance(0));
            StackObject* stack = stackalloc StackObject[4];

            // The constructor takes no arguments, so the new source is pushed into stack[0].
            Assert.True(Call(type.GetConstructor(Type.EmptyTypes), stack) == stack + 1);
            var source = Assert.IsType<TaskCompletionSource<CoroutineAdapter.Adaptor>>(Read(stack));
            Call(type.GetProperty("Task").GetMethod, Push(stack + 1, source));
            var task = source.Task;
            Assert.Same(task, Read(stack + 1));

            // A TaskCompletionSource completes only once, so a second SetResult throws
            // InvalidOperationException.
            Call(setResult, Push(Push(stack + 2, source), adaptor));
            Assert.Same(adaptor, task.Result);

            var esp = Push(Push(stack + 2, source), adaptor);
            Assert.Throws<InvalidOperationException>(() => Call(setResult, esp));
        }

        [Fact]
        public void GetAwaiterReplacesTheTaskWithItsAwaiter()
        {
            StackObject* stack = stackalloc StackObject[1];

            // The task is the only argument and its slot receives the awaiter, a struct read back
            // boxed.
            var ret = Call(typeof(Task<bool>).GetMethod("GetAwaiter", Type.EmptyTypes), Push(stack, Task.FromResult(true)));

            Assert.True(ret == stack + 1);
            Assert.True(Assert.IsType<TaskAwaiter<bool>>(Read(stack)).GetResult());
        }
    }
}
