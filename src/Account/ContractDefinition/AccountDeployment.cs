/*
 * Wraps AccountDeploymentBase so a deployment uses either the BYTECODE value or bytecode the
 * caller supplies.
 */
using System.Numerics;
using Newtonsoft.Json;
using Thirdweb;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;
using Nethereum.Contracts;
using Nethereum.Web3;
using Nethereum.RPC.Eth.DTOs;
using Nethereum.Contracts.ContractHandlers;
using Nethereum.Contracts.CQS;

namespace Thirdweb.Contracts.Account.ContractDefinition
{
    public class AccountDeployment : AccountDeploymentBase
    {
        public AccountDeployment() : base(BYTECODE) { }
        /// <summary>
        /// Hands the given string straight to the base class, so other bytecode can be deployed
        /// through this same type.
        /// </summary>
        public AccountDeployment(string byteCode) : base(byteCode) { }
    }
}
