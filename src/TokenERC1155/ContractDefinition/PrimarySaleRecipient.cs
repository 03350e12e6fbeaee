/*
 * Nethereum decodes this call's one address output through the base class; the empty partial
 * subclass adds nothing.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class PrimarySaleRecipientOutputDTO : PrimarySaleRecipientOutputDTOBase { }

    [FunctionOutput]
    public partial class PrimarySaleRecipientOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Held as a string, not a numeric type.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
