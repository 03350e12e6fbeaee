/*
 * Decoding layout for a contract call returning one ABI string; the empty subclass adds nothing to
 * the base.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class NameOutputDTO : NameOutputDTOBase { }

    [FunctionOutput]
    public partial class NameOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Matched to output position 1.
        /// </summary>
        [Parameter("string", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
