/*
 * Round-trips sample values through Nethereum's ABI encoder and the TokenERC1155 output DTOs, to
 * check that each DTO decodes its return value with the right type and field order. Encode
 * produces the hex a node would return. Single-value outputs share one theory, whose rows pair a
 * decode delegate with an ABI type name and a value. The two-value outputs get their own facts,
 * which check each position.
 */
using System;
using System.Numerics;
using Nethereum.ABI;
using Nethereum.Contracts;
using Nethereum.Hex.HexConvertors.Extensions;
using Thirdweb.Contracts.TokenERC1155.ContractDefinition;
using Xunit;

namespace Contracts.Tests
{
    public class OutputDecodingTests
    {
        private const string Zero = "0x0000000000000000000000000000000000000000";
        private const string Signer = "0x5B38Da6a701c568545dCfcB03FcB875f56beddC4";
        /// <summary>
        /// 2^64 + 1, which is 18446744073709551617, does not fit in a ulong, so it must come back
        /// intact through uint256 decoding.
        /// </summary>
        private static readonly BigInteger AboveULong = BigInteger.Pow(2, 64) + 1;

        private static string Encode(params ABIValue[] values)
        {
            return new ABIEncode().GetABIEncoded(values).ToHex(true);
        }

        /// <summary>
        /// Each row's delegate boxes the decoded field as object, so Assert.Equal falls back to the
        /// value's own equality, such as string or BigInteger equality; the zero address covers an
        /// all-zero word.
        /// </summary>
        public static TheoryData<Func<string, object>, string, object> SingleValues => new TheoryData<Func<string, object>, string, object>
        {
            { data => new NameOutputDTO().DecodeOutput(data).ReturnValue1, "string", "Game Items" },
            { data => new SymbolOutputDTO().DecodeOutput(data).ReturnValue1, "string", "" },
            { data => new UriOutputDTO().DecodeOutput(data).ReturnValue1, "string", "ipfs://items/{id}.json" },
            { data => new OwnerOutputDTO().DecodeOutput(data).ReturnValue1, "address", Signer },
            { data => new PlatformFeeRecipientOutputDTO().DecodeOutput(data).ReturnValue1, "address", Zero },
            { data => new PrimarySaleRecipientOutputDTO().DecodeOutput(data).ReturnValue1, "address", Signer },
            { data => new SaleRecipientForTokenOutputDTO().DecodeOutput(data).ReturnValue1, "address", Zero },
            { data => new TotalSupplyOutputDTO().DecodeOutput(data).ReturnValue1, "uint256", AboveULong },
            { data => new NextTokenIdToMintOutputDTO().DecodeOutput(data).ReturnValue1, "uint256", AboveULong },
            { data => new IsApprovedForAllOutputDTOBase().DecodeOutput(data).ReturnValue1, "bool", true },
            { data => new IsTrustedForwarderOutputDTO().DecodeOutput(data).ReturnValue1, "bool", true },
            { data => new OperatorRestrictionOutputDTO().DecodeOutput(data).ReturnValue1, "bool", true },
            { data => new SupportsInterfaceOutputDTO().DecodeOutput(data).ReturnValue1, "bool", true },
        };

        [Theory]
        [MemberData(nameof(SingleValues))]
        public void DecodesSingleValueOutputs(Func<string, object> decode, string abiType, object value)
        {
            // Encodes the row's value under its ABI type and decodes the result with the row's
            // delegate; the test passes only if the decoded field equals the original.
            Assert.Equal(value, decode(Encode(new ABIValue(abiType, value))));
        }

        [Fact]
        public void DecodesRoyaltyReceiverThenAmount()
        {
            // Receiver is encoded first and amount second, with distinct types, so a DTO that
            // swapped the field order would fail one of the two assertions.
            var royalty = new RoyaltyInfoOutputDTO().DecodeOutput(Encode(new ABIValue("address", Signer), new ABIValue("uint256", AboveULong)));
            Assert.Equal(Signer, royalty.Receiver);
            Assert.Equal(AboveULong, royalty.RoyaltyAmount);
        }

        [Fact]
        public void DecodesVerifyResultThenSigner()
        {
            var verify = new VerifyOutputDTO().DecodeOutput(Encode(new ABIValue("bool", true), new ABIValue("address", Signer)));
            Assert.True(verify.ReturnValue1);
            Assert.Equal(Signer, verify.ReturnValue2);
        }
    }
}
