/*
 * Maps a call's single address result for Nethereum; the empty subclass inherits the mapping.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class OwnerOutputDTO : OwnerOutputDTOBase { }

    [FunctionOutput]
    public partial class OwnerOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// The ABI address arrives as a string.
        /// </summary>
        [Parameter("address", "", 1)]
        public virtual string ReturnValue1 { get; set; }
    }
}
