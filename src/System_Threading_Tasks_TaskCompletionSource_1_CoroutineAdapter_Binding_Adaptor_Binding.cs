/*
 * Exposes TaskCompletionSource<CoroutineAdapter.Adaptor> to interpreted code through three stack
 * handlers: its parameterless constructor, the Task getter and SetResult. Interpreted code creates
 * the source through Ctor_0, hands out its Task via get_Task_0, and completes that task through
 * SetResult_1 with an Adaptor. Each handler pops its arguments and converts them with
 * CheckCLRTypes. Any result is pushed into the slot the first argument occupied.
 */
#pragma warning disable 219
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Threading_Tasks_TaskCompletionSource_1_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            Type[] args;
            // Every lookup uses this closed generic type, so the bindings apply only to the
            // Adaptor instantiation.
            Type type = typeof(System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>);

            args = new Type[]{};
            // get_Task is the compiled name of the Task property getter, so it is found like an
            // ordinary parameterless method.
            app.RegisterCLRMethodRedirection(type.GetMethod("get_Task", flag, null, args, null), get_Task_0);



            args = new Type[]{typeof(CoroutineAdapter.Adaptor)};
            app.RegisterCLRMethodRedirection(type.GetMethod("SetResult", flag, null, args, null), SetResult_1);

            args = new Type[]{};
            // GetConstructor with an empty argument array selects the parameterless constructor.
            app.RegisterCLRMethodRedirection(type.GetConstructor(flag, null, args, null), Ctor_0);
        }


        /// <summary>
        /// The instance sits at esp-1, and the result replaces it in the same slot.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Task_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor> instance_of_this_method = (System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>)typeof(System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Task;

            object obj_result_of_this_method = result_of_this_method;
            // A result that is a cross-binding adaptor is pushed as the interpreted instance it
            // wraps. Otherwise the Task object itself is pushed.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* SetResult_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Stack layout: esp-2 is the instance and esp-1 is the result. The method is void, so
            // __ret discards both slots.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);



            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            CoroutineAdapter.Adaptor @result = (CoroutineAdapter.Adaptor)typeof(CoroutineAdapter.Adaptor).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor> instance_of_this_method = (System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>)typeof(System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // SetResult throws InvalidOperationException if the task is already completed. Both
            // argument slots have been released by then.
            instance_of_this_method.SetResult(@result);

            return __ret;
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // No arguments are consumed, so __ret is __esp itself and the new instance is pushed
            // on top of the stack.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = new System.Threading.Tasks.TaskCompletionSource<CoroutineAdapter.Adaptor>();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}
