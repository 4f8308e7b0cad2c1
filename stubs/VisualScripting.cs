// Stand-in for Unity's Visual Scripting package (Unity.VisualScripting): only the invokers that the
// ahead-of-time stubs in src/ name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo m_method;

        protected InvokerBase(MethodInfo method) => m_method = method;

        public object Invoke(object target, params object[] args) => m_method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
