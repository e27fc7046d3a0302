/*
 * Gives each test a new AppDomain filled by CLRBindings.Initialize and an interpreter over it. It
 * adds helpers to call a registered redirection and to push and read slots on the interpreter's
 * managed stack.
 */
using System.Reflection;
using ILRuntime.Runtime.Generated;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace Bindings.Tests
{
    /// <summary>
    /// The host's part: a new AppDomain after CLRBindings.Initialize, and calls to what it registered.
    /// </summary>
    public abstract unsafe class Host
    {
        protected readonly AppDomain App = new AppDomain();
        protected readonly ILIntepreter Intp;

        protected Host()
        {
            CLRBindings.Initialize(App);
            Intp = new ILIntepreter(App);
        }

        protected StackObject* Call(MethodBase method, StackObject* esp)
        {
            // Looks up the redirection by method; a method with no registered redirection throws
            // KeyNotFoundException.
            return App.Redirections[method](Intp, esp, Intp.ManagedStack, null, false);
        }

        protected StackObject* Push(StackObject* esp, object obj)
        {
            return ILIntepreter.PushObject(esp, Intp.ManagedStack, obj);
        }

        protected object Read(StackObject* slot)
        {
            // Reads only the slot's own value; a reference slot throws NotSupportedException.
            return StackObject.ToObject(slot, App, Intp.ManagedStack);
        }
    }
}
