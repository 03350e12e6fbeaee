/*
 * Checks without a node that deployment messages carry either their class's stored creation code
 * or the code passed to the constructor. Each message is encoded exactly as Nethereum would encode
 * it for sending.
 */
using Nethereum.Contracts;
using Nethereum.Contracts.MessageEncodingServices;
using Thirdweb.Contracts.Account.ContractDefinition;
using Thirdweb.Contracts.Pack.ContractDefinition;
using Xunit;

namespace Contracts.Tests
{
    public class DeploymentTests
    {
        private const string CallerCode = "0x60fe60005360016000f3";

        /// <summary>
        /// Returns the hex data a deployment transaction would carry; the assertions compare it
        /// directly with bare bytecode.
        /// </summary>
        private static string DeploymentData<T>(T deployment) where T : ContractDeploymentMessage, new()
        {
            return new DeploymentMessageEncodingService<T>().GetDeploymentData(deployment);
        }

        [Fact]
        public void AccountDeploymentCarriesStoredOrCallerCode()
        {
            Assert.Equal(AccountDeploymentBase.BYTECODE, DeploymentData(new AccountDeployment()));
            Assert.Equal(CallerCode, DeploymentData(new AccountDeployment(CallerCode)));
        }

        [Fact]
        public void PackDeploymentCarriesStoredOrCallerCode()
        {
            Assert.Equal(PackDeploymentBase.BYTECODE, DeploymentData(new PackDeployment()));
            Assert.Equal(CallerCode, DeploymentData(new PackDeployment(CallerCode)));
        }
    }
}
