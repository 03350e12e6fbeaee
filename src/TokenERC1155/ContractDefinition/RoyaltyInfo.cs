/*
 * Maps a call's two outputs, an address then a uint256, onto properties; the empty subclass
 * inherits them.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class RoyaltyInfoOutputDTO : RoyaltyInfoOutputDTOBase { }

    [FunctionOutput]
    public partial class RoyaltyInfoOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Decoded first.
        /// </summary>
        [Parameter("address", "receiver", 1)]
        public virtual string Receiver { get; set; }
        /// <summary>
        /// Decoded second, as BigInteger to fit uint256.
        /// </summary>
        [Parameter("uint256", "royaltyAmount", 2)]
        public virtual BigInteger RoyaltyAmount { get; set; }
    }
}
