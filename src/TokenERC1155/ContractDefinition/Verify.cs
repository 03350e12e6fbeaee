/*
 * Maps a call returning a bool then an address for Nethereum; the empty partial subclass inherits
 * both.
 */
using System.Numerics;
using Nethereum.Hex.HexTypes;
using Nethereum.ABI.FunctionEncoding.Attributes;

namespace Thirdweb.Contracts.TokenERC1155.ContractDefinition
{
    public partial class VerifyOutputDTO: VerifyOutputDTOBase { }

    [FunctionOutput]
    public partial class VerifyOutputDTOBase : IFunctionOutputDTO 
    {
        /// <summary>
        /// First output.
        /// </summary>
        [Parameter("bool", "", 1)]
        public virtual bool ReturnValue1 { get; set; }
        /// <summary>
        /// Second output, decoded as a string.
        /// </summary>
        [Parameter("address", "", 2)]
        public virtual string ReturnValue2 { get; set; }
    }
}
