/*
 * Wraps a System.Numerics integer and writes it as text in a given radix, with digits taken from a
 * 36-character table and a leading minus when the value is negative.
 */
using System.Text;

namespace NetLibX.Shared.Cryptography
{
    public class BigInteger
    {
        private const string _DIGITS = "0123456789abcdefghijklmnopqrstuvwxyz";

        private readonly System.Numerics.BigInteger _Value;

        public BigInteger(System.Numerics.BigInteger value)
        {
            _Value = value;
        }

        /// <summary>
        /// Lowercase digits without leading zeros, for example 255 becomes "ff" in radix 16.
        /// </summary>
        public string ToString(int radix)
        {
            var rest = System.Numerics.BigInteger.Abs(_Value);
            var text = new StringBuilder();
            // The do-while writes a digit before it tests, so zero gives "0".
            do
            {
                text.Insert(0, _DIGITS[(int)(rest % radix)]);
                rest /= radix;
            }
            while (!rest.IsZero);

            if (_Value.Sign < 0) text.Insert(0, '-');
            return text.ToString();
        }
    }
}
