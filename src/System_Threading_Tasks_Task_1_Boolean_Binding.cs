/*
 * Routes interpreted calls to Task<bool>.GetAwaiter through a stack handler. Register binds the
 * parameterless GetAwaiter declared on Task<bool>. GetAwaiter_0 then replaces the task on the
 * stack with its awaiter.
 */
#pragma warning disable 219
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Threading_Tasks_Task_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            Type[] args;
            Type type = typeof(System.Threading.Tasks.Task<System.Boolean>);

            args = new Type[]{};
            app.RegisterCLRMethodRedirection(type.GetMethod("GetAwaiter", flag, null, args, null), GetAwaiter_0);

        }


        /// <summary>
        /// Pops the Task&lt;bool&gt; from esp-1 and pushes its awaiter into the same slot.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* GetAwaiter_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Threading.Tasks.Task<System.Boolean> instance_of_this_method = (System.Threading.Tasks.Task<System.Boolean>)typeof(System.Threading.Tasks.Task<System.Boolean>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetAwaiter();

            // TaskAwaiter<bool> is a struct, so passing it to PushObject as an object boxes it,
            // and the stack holds that boxed copy.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}
