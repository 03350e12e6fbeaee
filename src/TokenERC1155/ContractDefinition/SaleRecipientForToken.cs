/*
 * Maps a contract call's single address output for Nethereum decoding; the empty partial subclass
 * inherits it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class SaleRecipientForTokenOutputDTO : SaleRecipientForTokenOutputDTOBase { }

    [FunctionOutput]
    public partial class SaleRecipientForTokenOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Address decoded into a string.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
