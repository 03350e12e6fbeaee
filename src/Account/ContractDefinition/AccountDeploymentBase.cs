// BYTECODE here stands in for the Account contract's compiled code, which this library does not
// hold: it is the smallest creation code that deploys a one-byte runtime (STOP).
using Nethereum.Contracts;

namespace Thirdweb.Contracts.Account.ContractDefinition
{
    /// <summary>
    /// Deployment message base; hands the compiled code it is given to Nethereum.
    /// </summary>
    public class AccountDeploymentBase : ContractDeploymentMessage
    {
        /// <summary>
        /// Stand-in creation code: returns one zero byte (STOP) as the deployed contract's code.
        /// </summary>
        public static string BYTECODE = "0x60016000f3";
        /// <summary>
        /// Carries the given compiled code as the deployment's data.
        /// </summary>
        public AccountDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
