// A plain stand-in for Unity Visual Scripting, not Visual Scripting itself: the two invoker shapes
// that the generated ahead-of-time stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one operand; the target is ignored.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(null, args);

        public object Invoke(object target, TParam0 param0) => Invoke(target, new object[] { param0 });
    }

    /// <summary>
    /// Calls a static method of two operands; the target is ignored.
    /// </summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(null, args);

        public object Invoke(object target, TParam0 param0, TParam1 param1) => Invoke(target, new object[] { param0, param1 });
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>
    /// The namespace is named only in a using line of the stubs; this keeps it in existence.
    /// </summary>
    internal static class NamespaceAnchor
    {
    }
}
