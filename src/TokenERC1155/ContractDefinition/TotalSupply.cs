/*
 * Maps a call's single uint256 result for Nethereum; the empty subclass inherits it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class TotalSupplyOutputDTO : TotalSupplyOutputDTOBase { }

    [FunctionOutput]
    public partial class TotalSupplyOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// BigInteger, since uint256 exceeds the range of ulong.
        /// </summary>
        [Parameter("uint256", "", 1)]
        public virtual BigInteger ReturnValue1 { get; set; }
    }
}
