/*
 * Gives Nethereum the shape of a contract call's output: one ABI bool, decoded into ReturnValue1
 * by its position.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    [FunctionOutput]
    public partial class IsApprovedForAllOutputDTOBase : IFunctionOutputDTO
    {
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
    }


}
