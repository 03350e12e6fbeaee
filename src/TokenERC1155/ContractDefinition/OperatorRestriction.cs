/*
 * Maps a contract call's single bool result for Nethereum decoding; the empty partial subclass
 * inherits that layout.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class OperatorRestrictionOutputDTO : OperatorRestrictionOutputDTOBase { }

    [FunctionOutput]
    public partial class OperatorRestrictionOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// First and only returned value.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
