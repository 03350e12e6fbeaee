/*
 * Maps a contract call returning one address for Nethereum decoding; the empty partial subclass
 * inherits it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class PlatformFeeRecipientOutputDTO : PlatformFeeRecipientOutputDTOBase { }

    [FunctionOutput]
    public partial class PlatformFeeRecipientOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Address decoded into a string.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
