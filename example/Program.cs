// Plays the host's part: makes an AppDomain, calls CLRBindings.Initialize, then calls each bound
// member once through what it registered, the way the interpreter does: the arguments pushed on the
// stack, the registration called, the result read back off the stack.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cinemachine;
using DG.Tweening;
using ILRuntime.Runtime.Generated;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;
using EnvelopeDefinition = Cinemachine.CinemachineImpulseManager.EnvelopeDefinition;

unsafe class Program
{
    /// <summary>
    /// The one AppDomain in this program. CLRBindings.Initialize fills its Redirections,
    /// FieldGetters, FieldSetters and FieldBindings tables, and every helper and lookup in Main
    /// reads from those tables.
    /// </summary>
    static readonly AppDomain app = new AppDomain();
    /// <summary>
    /// Stays null until Main creates it after Initialize. All three helpers read intp.ManagedStack,
    /// so calling any of them earlier throws NullReferenceException.
    /// </summary>
    static ILIntepreter intp;

    /// <summary>
    /// Runs the delegate registered for method. esp points one past the last pushed argument. The
    /// registration consumes the arguments and leaves any result in the first argument's slot,
    /// which is why Main reads results from the slot it began pushing at. The returned pointer is
    /// never used.
    /// </summary>
    static StackObject* Call(MethodBase method, StackObject* esp)
    {
        return app.Redirections[method](intp, esp, intp.ManagedStack, null, false);
    }

    /// <summary>
    /// Writes obj into the slot at esp and returns the next slot, so calls chain. For example,
    /// Push(Push(stack, a), b) leaves a in stack[0] and b in stack[1]. Reference values are kept in
    /// intp.ManagedStack.
    /// </summary>
    static StackObject* Push(StackObject* esp, object obj)
    {
        return ILIntepreter.PushObject(esp, intp.ManagedStack, obj);
    }

    /// <summary>
    /// Turns a slot back into a .NET object. It looks up intp.ManagedStack when the slot refers to
    /// a managed object.
    /// </summary>
    static object Read(StackObject* slot)
    {
        return StackObject.ToObject(slot, app, intp.ManagedStack);
    }

    static void Main()
    {
        // Every lookup below indexes tables that this call fills, so it has to come first.
        CLRBindings.Initialize(app);
        intp = new ILIntepreter(app);
        // Eight slots are enough: DOVirtual.Float uses the most, four arguments in stack[0] to
        // stack[3].
        StackObject* stack = stackalloc StackObject[8];

        Call(typeof(DOTween).GetMethod("Sequence"), stack);
        Console.WriteLine($"DOTween.Sequence() -> {Read(stack).GetType()}");

        TweenCallback<float> onUpdate = value => { };
        var esp = ILIntepreter.PushFloat(ILIntepreter.PushFloat(ILIntepreter.PushFloat(stack, 0), 10), 0.5f);
        Call(typeof(DOVirtual).GetMethod("Float"), Push(esp, onUpdate));
        var tweener = (Tweener)Read(stack);
        Console.WriteLine($"DOVirtual.Float(0, 10, 0.5, onUpdate) -> Tweener from {tweener.From} to {tweener.To} over {tweener.Duration}s, calling onUpdate: {tweener.OnUpdate == onUpdate}");

        var source = new CinemachineImpulseSource();
        // For an instance method, the target is the first argument: source in stack[0], the
        // Vector3 in stack[1].
        Call(typeof(CinemachineImpulseSource).GetMethod("GenerateImpulse"), Push(Push(stack, source), new Vector3(1, 2, 3)));
        Console.WriteLine($"GenerateImpulse(velocity (1, 2, 3)) -> the source got ({source.LastVelocity.x}, {source.LastVelocity.y}, {source.LastVelocity.z})");

        var definitionField = typeof(CinemachineImpulseSource).GetField("m_ImpulseDefinition");
        var definition = new CinemachineImpulseDefinition();
        object owner = source;
        // The owner is passed by ref as object. For this class instance, the same reference is
        // handed back, so the getter reads from the same source.
        app.FieldSetters[definitionField](ref owner, definition);
        Console.WriteLine($"m_ImpulseDefinition set to a new definition -> read back the same one: {app.FieldGetters[definitionField](ref owner) == definition}");

        var envelopeField = typeof(CinemachineImpulseDefinition).GetField("m_TimeEnvelope");
        owner = definition;
        Push(stack, new EnvelopeDefinition { m_SustainTime = 0.2f });
        // AssignFromStack stores the value from stack into the field. CopyToStack writes the field
        // into stack + 1, so the value read back cannot be the input slot left as it was.
        app.FieldBindings[envelopeField].AssignFromStack(ref owner, intp, stack, intp.ManagedStack);
        app.FieldBindings[envelopeField].CopyToStack(ref owner, intp, stack + 1, intp.ManagedStack);
        Console.WriteLine($"m_TimeEnvelope set to an envelope with sustain 0.2 -> read back sustain {((EnvelopeDefinition)Read(stack + 1)).m_SustainTime}");

        var sustainField = typeof(EnvelopeDefinition).GetField("m_SustainTime");
        object envelope = definition.m_TimeEnvelope;
        ILIntepreter.PushFloat(stack, 0.75f);
        app.FieldBindings[sustainField].AssignFromStack(ref envelope, intp, stack, intp.ManagedStack);
        app.FieldBindings[sustainField].CopyToStack(ref envelope, intp, stack + 1, intp.ManagedStack);
        Console.WriteLine($"m_SustainTime set to 0.75 -> read back {Read(stack + 1)}");

        var gate = new object();
        stack[0].ObjectType = ObjectTypes.Integer;
        stack[0].Value = 0;
        Call(typeof(Monitor).GetMethod("Enter", new[] { typeof(object), typeof(bool).MakeByRefType() }), ILIntepreter.PushReference(Push(stack + 1, gate), stack));
        var lockTaken = stack[0].Value == 1;
        var held = Monitor.IsEntered(gate);
        // Exit takes only gate, pushed again at stack[1].
        Call(typeof(Monitor).GetMethod("Exit"), Push(stack + 1, gate));
        Console.WriteLine($"lock: Monitor.Enter(gate, ref lockTaken = false) -> lockTaken {lockTaken}, held {held}; Monitor.Exit(gate) -> held {Monitor.IsEntered(gate)}");

        Action oldHandler = () => { }, newHandler = () => { };
        var script = new ILTypeInstance(1) { [0] = oldHandler };
        stack[0].ObjectType = ObjectTypes.FieldReference;
        stack[0].Value = intp.ManagedStack.Count;
        stack[0].ValueLow = 0;
        intp.ManagedStack.Add(script);
        // Single keeps only the generic CompareExchange<T> definition, which is then closed over
        // Action.
        var compareExchange = typeof(Interlocked).GetMethods().Single(m => m.Name == "CompareExchange" && m.IsGenericMethodDefinition);
        // The location reference is in stack[0], newHandler in stack[1] and the comparand
        // oldHandler in stack[2]. The field's previous value is returned into stack[0].
        Call(compareExchange.MakeGenericMethod(typeof(Action)), Push(Push(stack + 1, newHandler), oldHandler));
        Console.WriteLine($"event add: CompareExchange(ref script field holding oldHandler, newHandler, oldHandler) -> field holds newHandler: {script[0] == (object)newHandler}, returned oldHandler: {Read(stack) == (object)oldHandler}");

        var sourceType = typeof(TaskCompletionSource<CoroutineAdapter.Adaptor>);
        var adaptor = new CoroutineAdapter.Adaptor(new ILTypeInstance(0));
        Call(sourceType.GetConstructor(Type.EmptyTypes), stack);
        var completion = Read(stack);
        Call(sourceType.GetMethod("SetResult"), Push(Push(stack + 1, completion), adaptor));
        // The getter's only argument is completion, so the Task it returns replaces that argument
        // in stack[1].
        Call(sourceType.GetProperty("Task").GetMethod, Push(stack + 1, completion));
        var task = (Task<CoroutineAdapter.Adaptor>)Read(stack + 1);
        Console.WriteLine($"new TaskCompletionSource<CoroutineAdapter.Adaptor>(), SetResult(adaptor) -> Task {task.Status}, its result the adaptor: {task.Result == adaptor}");

        // The finished Task<bool> is the target in stack[0], and the TaskAwaiter<bool> replaces it
        // there.
        Call(typeof(Task<bool>).GetMethod("GetAwaiter", Type.EmptyTypes), Push(stack, Task.FromResult(true)));
        Console.WriteLine($"await Task<bool> finished with True: GetAwaiter() -> awaiter with result {((TaskAwaiter<bool>)Read(stack)).GetResult()}");
    }
}
