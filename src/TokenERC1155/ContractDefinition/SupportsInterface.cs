/*
 * Maps a contract call's single bool result for Nethereum; the empty partial subclass keeps the
 * same layout.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class SupportsInterfaceOutputDTO : SupportsInterfaceOutputDTOBase { }

    [FunctionOutput]
    public partial class SupportsInterfaceOutputDTOBase : IFunctionOutputDTO
    {
        /// <summary>
        /// Bound to output position 1.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }
}
