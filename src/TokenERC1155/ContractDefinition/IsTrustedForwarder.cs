/*
 * Decoding layout for a contract call that returns one bool; the empty partial subclass reuses it
 * unchanged.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class IsTrustedForwarderOutputDTO : IsTrustedForwarderOutputDTOBase { }

    [FunctionOutput]
    public partial class IsTrustedForwarderOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Position 1 binds this to the first returned value.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
