/*
 * Lets interpreted code read and write the m_TimeEnvelope field of a CinemachineImpulseDefinition
 * as if it were a native field access. Register looks the field up once and hands the app domain
 * two pairs of delegates: a boxed getter and setter that work on plain objects, and a copy/assign
 * pair that work directly on interpreter stack slots, where the field's value travels as an object
 * reference kept in the list __mStack.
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
    unsafe class Cinemachine_CinemachineImpulseDefinition_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to members declared on this type itself, so a field
            // of the same name inherited from a base type is not found here.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::Cinemachine.CinemachineImpulseDefinition);

            field = type.GetField("m_TimeEnvelope", flag);
            app.RegisterCLRFieldGetter(field, get_m_TimeEnvelope_0);
            app.RegisterCLRFieldSetter(field, set_m_TimeEnvelope_0);
            app.RegisterCLRFieldBinding(field, CopyToStack_m_TimeEnvelope_0, AssignFromStack_m_TimeEnvelope_0);


        }



        static object get_m_TimeEnvelope_0(ref object o)
        {
            return ((global::Cinemachine.CinemachineImpulseDefinition)o).m_TimeEnvelope;
        }

        static StackObject* CopyToStack_m_TimeEnvelope_0(ref object o, ILIntepreter __intp, StackObject* __ret, IList<object> __mStack)
        {
            var result_of_this_method = ((global::Cinemachine.CinemachineImpulseDefinition)o).m_TimeEnvelope;
            // PushObject puts the value into the slot at __ret and returns the next free slot,
            // which the interpreter takes as its new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static void set_m_TimeEnvelope_0(ref object o, object v)
        {
            ((global::Cinemachine.CinemachineImpulseDefinition)o).m_TimeEnvelope = (global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)v;
        }

        static StackObject* AssignFromStack_m_TimeEnvelope_0(ref object o, ILIntepreter __intp, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The slot is first resolved to an object and passed through CheckCLRTypes, and only
            // then cast and stored into the field.
            global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition @m_TimeEnvelope = (global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition)typeof(global::Cinemachine.CinemachineImpulseManager.EnvelopeDefinition).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ((global::Cinemachine.CinemachineImpulseDefinition)o).m_TimeEnvelope = @m_TimeEnvelope;
            // Nothing is pushed by an assignment, so the pointer it was given is handed back
            // unchanged.
            return ptr_of_this_method;
        }




    }
}
