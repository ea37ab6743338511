/*
 * WCF client for the WorkSoap contract. Each operation forwards to the channel through Call, which
 * runs it with the current SynchronizationContext removed and restores that context afterwards. A
 * synchronous call made from the window thread is then not left waiting for callbacks queued to
 * that same thread.
 */
using System;
using System.ServiceModel;
using System.Threading;

namespace PhoneImg.ServiceImg
{
    /// <summary>
    /// 授权服务 work.asmx 的客户端
    /// </summary>
    public class WorkSoapClient : ClientBase<WorkSoap>, WorkSoap
    {
        public WorkSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public string CheckVersion(string message, string mac)
        {
            return Call(() => Channel.CheckVersion(message, mac));
        }

        public string Load(string message, string mac)
        {
            return Call(() => Channel.Load(message, mac));
        }

        public string Register(string message, string mac)
        {
            return Call(() => Channel.Register(message, mac));
        }

        public string RunAction(string message, string mac)
        {
            return Call(() => Channel.RunAction(message, mac));
        }

        /// <summary>
        /// 不带界面线程的同步上下文调用：Mono 的 HTTP 通道把回调投递到该上下文，
        /// 界面线程同步等待时回调永远执行不了，调用会一直等到超时
        /// </summary>
        private static string Call(Func<string> call)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            // The context is cleared before the call and restored in finally, so even a failing
            // call leaves the caller's context as it was.
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return call();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
