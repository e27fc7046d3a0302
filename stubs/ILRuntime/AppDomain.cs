// Stand-in for ILRuntime's AppDomain, the host that interprets a game's scripts. It keeps what the
// generated bindings register, for the host to look up and call; it loads and interprets no IL.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Enviorment
{
    public unsafe delegate StackObject* CLRRedirectionDelegate(ILIntepreter intp, StackObject* esp, IList<object> mStack, CLRMethod method, bool isNewObj);
    public delegate object CLRFieldGetterDelegate(ref object target);
    public delegate void CLRFieldSetterDelegate(ref object target, object value);
    public unsafe delegate StackObject* CLRFieldBindingDelegate(ref object target, ILIntepreter intp, StackObject* esp, IList<object> mStack);
    public delegate object CLRMemberwiseCloneDelegate(ref object target);
    public delegate object CLRCreateDefaultInstanceDelegate();

    /// <summary>
    /// A .NET object that stands for a script object (ILInstance) where .NET code needs a .NET type.
    /// </summary>
    public interface CrossBindingAdaptorType
    {
        ILTypeInstance ILInstance { get; }
    }

    public class AppDomain
    {
        readonly List<IType> types = new List<IType>();
        readonly Dictionary<Type, IType> typesByClrType = new Dictionary<Type, IType>();

        // What was registered, for the host to call.
        public Dictionary<MethodBase, CLRRedirectionDelegate> Redirections { get; } = new Dictionary<MethodBase, CLRRedirectionDelegate>();
        public Dictionary<FieldInfo, CLRFieldGetterDelegate> FieldGetters { get; } = new Dictionary<FieldInfo, CLRFieldGetterDelegate>();
        public Dictionary<FieldInfo, CLRFieldSetterDelegate> FieldSetters { get; } = new Dictionary<FieldInfo, CLRFieldSetterDelegate>();
        public Dictionary<FieldInfo, (CLRFieldBindingDelegate CopyToStack, CLRFieldBindingDelegate AssignFromStack)> FieldBindings { get; } = new Dictionary<FieldInfo, (CLRFieldBindingDelegate, CLRFieldBindingDelegate)>();
        public Dictionary<Type, CLRMemberwiseCloneDelegate> MemberwiseClones { get; } = new Dictionary<Type, CLRMemberwiseCloneDelegate>();
        public Dictionary<Type, CLRCreateDefaultInstanceDelegate> DefaultInstanceCreators { get; } = new Dictionary<Type, CLRCreateDefaultInstanceDelegate>();

        public void RegisterCLRMethodRedirection(MethodBase method, CLRRedirectionDelegate func)
        {
            Redirections[method] = func;
        }

        public void RegisterCLRFieldGetter(FieldInfo field, CLRFieldGetterDelegate getter)
        {
            FieldGetters[field] = getter;
        }

        public void RegisterCLRFieldSetter(FieldInfo field, CLRFieldSetterDelegate setter)
        {
            FieldSetters[field] = setter;
        }

        public void RegisterCLRFieldBinding(FieldInfo field, CLRFieldBindingDelegate copyToStack, CLRFieldBindingDelegate assignFromStack)
        {
            FieldBindings[field] = (copyToStack, assignFromStack);
        }

        public void RegisterCLRMemberwiseClone(Type type, CLRMemberwiseCloneDelegate clone)
        {
            MemberwiseClones[type] = clone;
        }

        public void RegisterCLRCreateDefaultInstance(Type type, CLRCreateDefaultInstanceDelegate create)
        {
            DefaultInstanceCreators[type] = create;
        }

        /// <summary>
        /// The type for a .NET type; each gets an index, in the order first asked for, that GetType(int) takes.
        /// </summary>
        public IType GetType(Type type)
        {
            if (!typesByClrType.TryGetValue(type, out var result))
            {
                result = new CLRType(type);
                typesByClrType[type] = result;
                types.Add(result);
            }
            return result;
        }

        public IType GetType(int index)
        {
            return types[index];
        }
    }
}
