/*
 * Redirects interpreted calls to DOVirtual.Float(from, to, duration, callback) so they run
 * natively. Float_0 reads the four arguments off the interpreter stack, freeing each slot after
 * reading it, calls the method, and pushes the returned tween where the first argument was.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class DG_Tweening_DOVirtual_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::DG.Tweening.DOVirtual);
            // These parameter types pin the overload to three floats followed by a float
            // TweenCallback.
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(global::DG.Tweening.TweenCallback<System.Single>)};
            method = type.GetMethod("Float", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Float_0);


        }


        static StackObject* Float_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            // Arguments come off in reverse order; for Float(0, 1, 2, cb), cb is at esp - 1, 2 at
            // esp - 2, 1 at esp - 3 and 0 at esp - 4.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::DG.Tweening.TweenCallback<System.Single> @onVirtualUpdate = (global::DG.Tweening.TweenCallback<System.Single>)typeof(global::DG.Tweening.TweenCallback<System.Single>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // Float arguments are read as raw bits straight from Value, without boxing or an
            // __mStack lookup.
            System.Single @duration = *(float*)&ptr_of_this_method->Value;
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @to = *(float*)&ptr_of_this_method->Value;
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @from = *(float*)&ptr_of_this_method->Value;
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::DG.Tweening.DOVirtual.Float(@from, @to, @duration, @onVirtualUpdate);

            // Since __ret is esp - 4, the tween lands in the slot that held from, so the four
            // argument slots collapse into one result slot.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}
