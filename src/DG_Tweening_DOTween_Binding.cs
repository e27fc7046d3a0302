/*
 * Redirects interpreted calls to the parameterless static DOTween.Sequence() so that the native
 * method runs directly and the sequence it returns is pushed onto the interpreter stack.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DG_Tweening_DOTween_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::DG.Tweening.DOTween);
            args = new Type[]{};
            method = type.GetMethod("Sequence", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Sequence_0);


        }


        static StackObject* Sequence_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With no arguments on the stack, the result goes into the slot at esp itself, so esp
            // minus 0.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = global::DG.Tweening.DOTween.Sequence();

            // PushObject writes the returned sequence into that slot and returns the slot above
            // it, so the stack grows by exactly one.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}
