/*
 * Exposes two members of a CinemachineImpulseSource to interpreted code: the
 * GenerateImpulse(Vector3) method and the m_ImpulseDefinition field. Calls to the method are
 * redirected to GenerateImpulse_0, which takes the receiver and the velocity off the interpreter
 * stack, frees their slots and calls the method natively. The field gets a boxed getter and setter
 * plus a copy-to-stack and assign-from-stack pair, where the definition travels as an object
 * reference.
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
    unsafe class Cinemachine_CinemachineImpulseSource_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::Cinemachine.CinemachineImpulseSource);
            args = new Type[]{typeof(UnityEngine.Vector3)};
            // Passing the parameter types picks the overload that takes exactly one Vector3.
            method = type.GetMethod("GenerateImpulse", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GenerateImpulse_0);


            field = type.GetField("m_ImpulseDefinition", flag);
            app.RegisterCLRFieldGetter(field, get_m_ImpulseDefinition_0);
            app.RegisterCLRFieldSetter(field, set_m_ImpulseDefinition_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_m_ImpulseDefinition_0, AssignFromStack_m_ImpulseDefinition_0);


        }


        static StackObject* GenerateImpulse_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The call occupies two slots, the instance and the velocity, so the result position
            // is esp - 2; as the method returns nothing, that position simply becomes the new
            // stack top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments are read from the top down: the last argument, velocity, sits at esp - 1
            // and the instance beneath it at esp - 2.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @velocity = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Each slot is freed right after its value is read, since the stack top drops below it
            // once the call returns.
            __intp.Free(ptr_of_this_method);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Cinemachine.CinemachineImpulseSource instance_of_this_method = (global::Cinemachine.CinemachineImpulseSource)typeof(global::Cinemachine.CinemachineImpulseSource).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.GenerateImpulse(@velocity);

            // Returning __ret with nothing pushed removes both argument slots, the net stack
            // effect of a void instance call.
            return __ret;
        }

        static object get_m_ImpulseDefinition_0(ref object o)
        {
            return ((global::Cinemachine.CinemachineImpulseSource)o).m_ImpulseDefinition;
        }

        static StackObject* CopyToStack_m_ImpulseDefinition_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::Cinemachine.CinemachineImpulseSource)o).m_ImpulseDefinition;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_m_ImpulseDefinition_0(ref object o, object v)
        {
            ((global::Cinemachine.CinemachineImpulseSource)o).m_ImpulseDefinition = (global::Cinemachine.CinemachineImpulseDefinition)v;
        }

        static StackObject* AssignFromStack_m_ImpulseDefinition_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The incoming slot is resolved to an object and passed through CheckCLRTypes before
            // being cast to the definition type and stored.
            global::Cinemachine.CinemachineImpulseDefinition @m_ImpulseDefinition = (global::Cinemachine.CinemachineImpulseDefinition)typeof(global::Cinemachine.CinemachineImpulseDefinition).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::Cinemachine.CinemachineImpulseSource)o).m_ImpulseDefinition = @m_ImpulseDefinition;
            return ptr_of_this_method;
        }




    }
}
