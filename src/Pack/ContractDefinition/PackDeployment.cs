/*
 * Creates Pack deployment messages, using BYTECODE by default or caller-supplied bytecode.
 */
namespace Thirdweb.Contracts.Pack.ContractDefinition
{
    public class PackDeployment : PackDeploymentBase
    {
        public PackDeployment() : base(BYTECODE) { }
        public PackDeployment(string byteCode) : base(byteCode) { }
    }
}
