// BYTECODE here stands in for the Pack contract's compiled code, which this library does not
// hold: it is the smallest creation code that deploys a one-byte runtime (STOP).
using Nethereum.Contracts;

namespace Thirdweb.Contracts.Pack.ContractDefinition
{
    /// <summary>
    /// Deployment message base; hands the compiled code it is given to Nethereum.
    /// </summary>
    public class PackDeploymentBase : ContractDeploymentMessage
    {
        /// <summary>
        /// Stand-in creation code: returns one zero byte (STOP) as the deployed contract's code.
        /// </summary>
        public static string BYTECODE = "0x60016000f3";
        /// <summary>
        /// Carries the given compiled code as the deployment's data.
        /// </summary>
        public PackDeploymentBase(string byteCode) : base(byteCode) { }
    }
}
