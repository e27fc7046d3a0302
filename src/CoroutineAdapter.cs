using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

/// <summary>
/// Cross-binding adaptor for scripts' coroutines: Adaptor is the .NET object that stands for a
/// script object where .NET code, such as TaskCompletionSource&lt;Adaptor&gt;, needs a .NET type.
/// </summary>
class CoroutineAdapter
{
    public class Adaptor : CrossBindingAdaptorType
    {
        public Adaptor(ILTypeInstance instance)
        {
            ILInstance = instance;
        }

        public ILTypeInstance ILInstance { get; }
    }
}
