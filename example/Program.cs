/*
 * Connects to a JSON-RPC node, deploys two contracts plus a third built from code the caller
 * supplies, and prints each contract's address and the code stored there. It then ABI-encodes
 * sample return values locally and decodes them with the TokenERC1155 output types, so that part
 * makes no node call. Main drives the whole sequence. The generic Deploy helper does each
 * send-and-read, and the deployments run one after another in the order written.
 */
using System;
using System.Numerics;
using System.Threading.Tasks;
using Nethereum.ABI;
using Nethereum.Contracts;
using Nethereum.Hex.HexConvertors.Extensions;
using Nethereum.Web3;
using Thirdweb.Contracts.Account.ContractDefinition;
using Thirdweb.Contracts.Pack.ContractDefinition;
using Thirdweb.Contracts.TokenERC1155.ContractDefinition;

namespace Contracts.Example
{
    /// <summary>
    /// Deploys both contracts to the chain whose URL is the first argument, then decodes a few TokenERC1155 outputs.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Creation code of the caller's own: deploys a one-byte runtime, INVALID (0xfe).
        /// </summary>
        private const string CallerCode = "0x60fe60005360016000f3";

        public static async Task Main(string[] args)
        {
            // Falls back to a local node's default endpoint when no URL is given; any arguments
            // after the first are ignored.
            var web3 = new Web3(args.Length > 0 ? args[0] : "http://127.0.0.1:8545");
            // The node's first account sends every deployment and also serves as the sample
            // address; indexing throws if the node reports no accounts.
            var sender = (await web3.Eth.Accounts.SendRequestAsync())[0];

            await Deploy(web3, "Account", new AccountDeployment { FromAddress = sender });
            await Deploy(web3, "Pack", new PackDeployment { FromAddress = sender });
            // The string constructor replaces the class's stored creation code with CallerCode, so
            // the same message type deploys different code.
            await Deploy(web3, "Account (caller's code)", new AccountDeployment(CallerCode) { FromAddress = sender });

            var abi = new ABIEncode();
            // Each sample is encoded into the hex form a node returns for a call and then decoded
            // back; 2^70 is too large for 64 bits, so it tests a wider integer.
            var name = new NameOutputDTO().DecodeOutput(abi.GetABIEncoded(new ABIValue("string", "Game Items")).ToHex(true));
            var supply = new TotalSupplyOutputDTO().DecodeOutput(abi.GetABIEncoded(new ABIValue("uint256", BigInteger.Pow(2, 70))).ToHex(true));
            // The two values become two consecutive 32-byte words, which are read back in order as
            // receiver and then amount.
            var royalty = new RoyaltyInfoOutputDTO().DecodeOutput(abi.GetABIEncoded(new ABIValue("address", sender), new ABIValue("uint256", 250)).ToHex(true));
            var verify = new VerifyOutputDTO().DecodeOutput(abi.GetABIEncoded(new ABIValue("bool", true), new ABIValue("address", sender)).ToHex(true));
            Console.WriteLine($"name: {name.ReturnValue1}");
            Console.WriteLine($"totalSupply: {supply.ReturnValue1}");
            Console.WriteLine($"royaltyInfo: receiver {royalty.Receiver}, amount {royalty.RoyaltyAmount}");
            Console.WriteLine($"verify: {verify.ReturnValue1}, signer {verify.ReturnValue2}");
        }

        /// <summary>
        /// Deploys through Nethereum's deployment handler and prints the address and the code found there.
        /// </summary>
        private static async Task Deploy<T>(Web3 web3, string label, T deployment) where T : ContractDeploymentMessage, new()
        {
            // Waiting for the mined receipt ensures ContractAddress is set before GetCode asks the
            // node for the code at that address.
            var receipt = await web3.Eth.GetContractDeploymentHandler<T>().SendRequestAndWaitForReceiptAsync(deployment);
            var code = await web3.Eth.GetCode.SendRequestAsync(receipt.ContractAddress);
            Console.WriteLine($"{label}: {receipt.ContractAddress} code {code}");
        }
    }
}
