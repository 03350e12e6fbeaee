/*
 * Maps a call's single string result for Nethereum decoding; the empty subclass inherits it.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class SymbolOutputDTO : SymbolOutputDTOBase { }

    [FunctionOutput]
    public partial class SymbolOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Bound to output position 1.
        /// </summary>
        [Parameter("string", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
