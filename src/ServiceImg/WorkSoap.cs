/*
 * Declares the SOAP contract of the licensing service. It has four operations, each taking a
 * message and a check value and returning a string, and each matched by the Action given on it.
 */
using System.ServiceModel;

namespace PhoneImg.ServiceImg
{
    /// <summary>
    /// 授权服务 work.asmx 的接口
    /// </summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface WorkSoap
    {
        [OperationContract(Action = "http://tempuri.org/CheckVersion")]
        string CheckVersion(string message, string mac);

        [OperationContract(Action = "http://tempuri.org/Load")]
        string Load(string message, string mac);

        [OperationContract(Action = "http://tempuri.org/Register")]
        string Register(string message, string mac);

        [OperationContract(Action = "http://tempuri.org/RunAction")]
        string RunAction(string message, string mac);
    }
}
