/*
 * Binds the single-method Java interface io/sentry/TransactionFinishedCallback; its connector
 * names the static handler on ITransactionFinishedCallbackInvoker that routes Java calls to
 * execute into a managed implementation.
 */
#pragma warning disable CA1716
using System;
using Android.Runtime;
using Sentry.JavaSdk.Protocol;

namespace Sentry.JavaSdk;

[Register("io/sentry/TransactionFinishedCallback", "", "Sentry.JavaSdk.ITransactionFinishedCallbackInvoker")]
internal interface ITransactionFinishedCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
    /// <param name="p0">
    ///  An instance of type ITransaction.
    /// </param>
    [Register("execute", "(Lio/sentry/ITransaction;)V", "GetExecute_Lio_sentry_ITransaction_Handler:Sentry.JavaSdk.ITransactionFinishedCallbackInvoker, Sentry.Bindings.Android")]
    void Execute(global::Sentry.JavaSdk.ITransaction? p0);
}
