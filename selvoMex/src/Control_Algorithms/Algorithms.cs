using NorbeVio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Control_Algorithms
{
    /// <summary>
    /// The Algorithms class contains methodes to check the check sum the various establishes the CHECK DIGIT (according to the modulo of 9, 10, 11 or 97) 
    /// defined by the appropriate algorithm. Some establishes uses more than one algorithms.
    /// </summary>
    public class Algorithms
    {
        /// <summary>
        /// Check digit algorithm for RI1 (Government)
        /// Multiply Digits by a Wieghting Factror (1,2)
        /// Modulo 10 Check based on all products as opposed to individual products
        /// </summary>
        public bool ValidateRi1(string ri1Number)
        {
            int lenght = ri1Number.Length;
            int result = 0;

            for (int i = 0; i < lenght; i++)
            {
                // i counts positions from the right, so the rightmost digit has weight 1.
                // Subtracting 9 from a doubled digit above 9 equals its digit sum, for example 7 *
                // 2 = 14 becomes 5.
                int num = int.Parse(ri1Number.Substring(lenght - i - 1, 1));
                if (i % 2 == 1)
                {
                    num *= 2;
                    if (num > 9)
                    {
                        num -= 9;
                    }
                }

                result += num;
            }

            return result % 10 == 0;
        }

        //Check digit algorithm for RI2
        //Relating to account no, social insurance no, drivers license etc
        //Multiply digits by weighting factors based on its position
        //Modulo 11 Check
        //Numerical result has check digit attached
        public int ValidateRi2(string ri2NumberIn)
        {
            // At most 20 characters means at most 19 digits before the check digit, which is
            // exactly what the padding below holds.
            if (string.IsNullOrWhiteSpace(ri2NumberIn) || !double.TryParse(ri2NumberIn, out double numericValue) || ri2NumberIn.Length > 20)
            {
                return -1;
            }

            var checkDigit = Convert.ToInt16(ri2NumberIn.Substring(ri2NumberIn.Length - 1, 1));
            // Left padding to 19 digits lines up the weights 20 down to 2 from the right. Leading
            // zeros add nothing, so shorter numbers keep the same sum.
            var ri2NumberWithoutCheck = ri2NumberIn.Substring(0, ri2NumberIn.Length - 1).PadLeft(19, '0');
            var numbers = new int[19];
            for (int i = 0; i < 19; i++)
            {
                numbers[i] = 20 - i;
            }

            long total = 0;
            for (int i = 0; i < 19; i++)
            {
                total += (ri2NumberWithoutCheck[i] - '0') * numbers[i];
            }

            int remainder = (int)(total % 11);
            int checkDigitCalculated;
            // Remainder 0 maps to 1 and remainder 1 maps to 0. Every other remainder gives 11 -
            // remainder, which is from 1 to 9, so the result is always a single digit.
            switch (remainder)
            {
                case 0:
                    checkDigitCalculated = 1;
                    break;
                case 1:
                    checkDigitCalculated = 0;
                    break;
                default:
                    checkDigitCalculated = 11 - remainder;
                    break;
            }

            if (checkDigit != checkDigitCalculated)
            {
                return -1;
            }
            return 0;
        }

        //Check digit algorithm for RI3
        //varient on RI2 algorithm
        public int ValidateRi3(string remittanceIn, string amountInput)
        {
            // The reference must be exactly 20 characters, 19 digits plus the check digit.
            if (string.IsNullOrWhiteSpace(remittanceIn) || (remittanceIn.Length != 20) || !double.TryParse(remittanceIn, out double numericValue))
            {
                return -1;
            }

            var checkDigit = Convert.ToInt16(remittanceIn.Substring(remittanceIn.Length - 1, 1));
            var remittanceWithoutCheck = remittanceIn.Substring(0, remittanceIn.Length - 1);
            if (string.IsNullOrWhiteSpace(amountInput) || !decimal.TryParse(amountInput, out decimal amount))
            {
                return -1;
            }

            // 19 reference digits plus 11 amount digits make the 30 positions weighted 31 down to
            // 2.
            var first23Characters = remittanceWithoutCheck.PadLeft(19, '0');
            // The amount goes to cents, and the int cast drops any fraction of a cent. For
            // example, 12.34 becomes 1234, padded to "00000001234".
            var amountCalc = (int)(amount * 100);
            var last11Characters = amountCalc.ToString(System.Globalization.CultureInfo.InvariantCulture).PadLeft(11, '0');
            var concatenatedString = first23Characters + last11Characters;
            var numbers = new int[30];
            for (int i = 0; i < 30; i++)
            {
                numbers[i] = 31 - i;
            }

            long total = 0;
            for (int i = 0; i < 30; i++)
            {
                total += (concatenatedString[i] - '0') * numbers[i];
            }

            int remainder = (int)(total % 11);
            switch (remainder)
            {
                case 0:
                    amountCalc = 1;
                    break;
                case 1:
                    amountCalc = 0;
                    break;
                default:
                    amountCalc = 11 - remainder;
                    break;
            }

            // From here amountCalc holds the calculated check digit, not the amount.
            int result = amountCalc;

            if (checkDigit != result)
            {
                return -1;
            }
            return 0;
        }

        //Check digit algorithm for RI4 (Social Security)
        //Multiply digits by weighting factors based on its position
        //Modulo 11 Check
        public int ValidateRi4(string ri4Input)
        {
            if (string.IsNullOrWhiteSpace(ri4Input) || (ri4Input.Length != 8) || !ulong.TryParse(ri4Input, out ulong num))
            {
                throw new ArgumentException("Invalid Remittance Information. Please enter a 8-digit numeric value.");
            }

            // All eight input digits are weighted, and the method returns the calculated digit
            // rather than a pass or fail result.
            var weights = new int[] { 9, 8, 7, 6, 5, 4, 3, 2 };
            int total = 0;
            for (int i = 0; i < 8; i++)
            {
                total += (ri4Input[i] - 48) * weights[i];
            }

            int remainder = total % 11;
            int checkDigitCalculated;
            switch (remainder)
            {
                case 0:
                    checkDigitCalculated = 1;
                    break;
                case 1:
                    checkDigitCalculated = 0;
                    break;
                default:
                    checkDigitCalculated = 11 - remainder;
                    break;
            }
            return checkDigitCalculated;
        }

        //Check digit algorithm for RI5 (Social Security)
        //Multiply digits by 1,2
        //Add the digits of the resulting product
        //Obtain total and subtract from the next multiple of 10
        public int ValidateRi5(string ri5Input)
        {
            if (string.IsNullOrWhiteSpace(ri5Input) || (ri5Input.Length != 12) || !double.TryParse(ri5Input, out double num))
            {
                throw new ArgumentException("Invalid Remittance Information. Please enter a 12-digit numeric value.");
            }
            int[] weights = new int[] { 1, 2, 1, 2, 1, 2, 1, 2, 1, 2, 1, 2 };
            int total = 0;
            for (int i = 0; i < 12; i++)
            {
                int product = (ri5Input[i] - 48) * weights[i];
                // A product is at most 18, so adding its tens and units digits gives its digit
                // sum, for example 14 becomes 1 + 4 = 5.
                total += product / 10 + product % 10;
            }
            // Rounds the total up to the next multiple of 10 and takes the difference. A total of
            // 23 gives 30 - 23 = 7, and a total of 20 gives 0.
            return (total + 9) / 10 * 10 - total;
        }


        //Check digit algorithm for AME & IKA
        //Multiply digits by weighting factors 
        //Modulo 11 Check
        public int ValidateAmeIka(string registrationInput)
        {
            if (string.IsNullOrWhiteSpace(registrationInput) || (registrationInput.Length != 9) || !ulong.TryParse(registrationInput, out ulong num))
            {
                throw new ArgumentException("Invalid Employer Registration Number. Please enter a 9-digit numeric value.");
            }
            int total = 0;
            for (int i = 0; i < 9; i++)
            {
                // The weights run 512, 256, ..., 2 across the nine digits. The largest total, 9 *
                // 1022, fits in an int.
                int weight = (int)Math.Pow(2, 9 - i);
                total += (registrationInput[i] - 48) * weight;
            }
            int remainder = total % 11;
            // Remainder 10 cannot be written as one digit and maps to 0.
            return remainder != 10 ? remainder : 0;
        }

        //Check digit algorithm for VAT
        //Multiply digits by weighting factors based on position 
        //Modulo 11 Check
        public int ValidateVat(string vatInput)
        {
            if (string.IsNullOrWhiteSpace(vatInput) || (vatInput.Length != 9) || !ulong.TryParse(vatInput, out ulong value))
            {
                throw new ArgumentException("Invalid VAT Number. Please enter a 9-digit numeric value.");
            }
            // Only the first eight digits are weighted. The ninth character is left out of the sum
            // and not compared here.
            var weights = new int[] { 256, 128, 64, 32, 16, 8, 4, 2 };
            int total = 0;
            for (int i = 0; i < 8; i++)
            {
                total += (vatInput[i] - 48) * weights[i];
            }
            var res = total % 11;
            return res != 10 ? res : 0;
        }

        //Check digit algorithm for RI7 & RI8
        //Parts are padded to 11 digits, the check digits of part B are moved to the end
        //Modulo 97 Check
        public bool ValidateRi7Ri8(string partA, string partB, string partC)
        {
            string iban = partA.PadLeft(11, '0') + partB.PadLeft(11, '0') +
                 partC.PadLeft(11, '0');
            var checkDigitStr = partB.Substring(partB.Length - 2, 2);
            // Parts are padded to 11 digits each, so iban has 33 characters and its first 20 are
            // padded partA plus nine characters of padded partB. Then come the last 11 of iban
            // (padded partC) and the two check digits, 33 characters in all.
            string processIban = iban.Substring(0, iban.Length - 13) + iban.Substring(iban.Length - 11) + checkDigitStr;

            // Loop through 9 characters at a time i.e. 9 digit per iteration
            int remainder = 0;
            for (int i = 0; i < processIban.Length; i += 9)
            {
                int segmentLength = Math.Min(9, processIban.Length - i);
                string segment = processIban.Substring(i, segmentLength);
                // The previous remainder is below 97, so it adds at most two leading digits. Each
                // parsed value is at most 11 digits, and it carries the running mod 97 into the
                // next chunk.
                segment = remainder + segment;
                if (BigInteger.TryParse(segment, out BigInteger newValue))
                    remainder = (int)(newValue % 97);
                else
                    return false;
            }
            // Return True if the remainder is 1 otherwise false.
            return remainder == 1;
        }

        //Check digit algorithm for AMKA (Identification number in Greece)
        //Multiply every second digit by 2
        //Modulo 10 check
        public int ValidateAmka(string amka)
        {
            // AMKA consists of 11 digits, with the last digit being the check digit
            string amkaWithoutCheck = amka.Substring(0, amka.Length - 1);
            int sum = 0;

            // The algorithm for calculating the check digit is as follows:
            // 1. Take the digits of the AMKA, starting from the rightmost digit.
            // 2. Multiply every second digit by 2, starting from the second-to-last digit.
            // 3. Sum up all the digits.
            // 4. Calculate the check digit using the formula: (10 - (sum % 10)) % 10
            // 5. The calculated check digit should be appended to the AMKA.
            // 6. To validate an existing AMKA, simply calculate the check digit using the above algorithm and compare it with the last digit of the AMKA.
            //    If they match, the AMKA is valid; otherwise, it's invalid.

            for (int i = amkaWithoutCheck.Length - 1; i >= 0; i--)
            {
                int digit;
                if (!int.TryParse(amkaWithoutCheck[i].ToString(), out digit))
                {
                    Console.WriteLine("Invalid AMKA number. AMKA must consist only of digits.");
                    return -1;
                }
                // The rightmost digit before the check digit gives (Length - i) = 1, so it is
                // doubled, and from there every second digit is doubled.
                if ((amkaWithoutCheck.Length - i) % 2 == 1)  // Switching to 1 for the correct double every second step
                {
                    digit *= 2;
                }
                sum += (digit / 10) + (digit % 10);
            }

            // The final % 10 turns a sum ending in 0 into check digit 0 instead of 10. A sum of 27
            // gives 3, and a sum of 30 gives 0.
            return (10 - (sum % 10)) % 10;
        }

        /// <summary>
        /// Check digit algorithm for Contract Number  
        /// RIGA BOOK: Secondary Codes; Methodology "B"
        ///  A contract number consist of 15 number digit followed by a check digit. 
        ///  Each digit is multiplied by a power of 2, from 2^15 for the first digit down to 2^1 for the last.  Modulo 11 check
        /// </summary>
        public int ValidateContractCheckDigit(string contractNumber)
        {
            // Substring needs at least 15 characters. Anything after the fifteenth is not read
            // here.
            var fifteenDigits = contractNumber.Substring(0, 15);
            long sum = 0;
            int exponentsProvider = 15;
            foreach (char digitChar in fifteenDigits)
            {
                if (!char.IsDigit(digitChar))
                {
                    Console.WriteLine("Invalid Contract Number. Contract Number must consist only of digits.");
                    return -1;
                }

                int digit = digitChar - '0'; // Convert the character to its integer value
                // Weights run from 2^15 = 32768 down to 2. The total is at most 9 * 65534, which
                // fits easily.
                sum += digit * (long)Math.Pow(2, exponentsProvider);
                exponentsProvider--;
            }

            int remainder = (int)(sum % 11);
            return remainder != 10 ? remainder : 0;
        }

        //Check digit algorithm for RI12 (Transaction Number)
        //The 30 digit number is split into three parts of 9, 9 and 12 digits
        //The last two digits of the second part are moved to the end
        //Modulo 97 check on the rearranged number, valid if the remainder is 1
        public int ValidateRi12(string ri12Number)
        {
            if (ri12Number.Length != 30)
            {
                System.Console.WriteLine("Invalid Transaction Number length. Please enter a 30 digit Transaction Number.");
                return -1;
            }

            var firstNine = ri12Number.Substring(0, 9);
            var secondNine = ri12Number.Substring(9, 9);
            var thirdNine = ri12Number.Substring(18);

            // 9 + 7 + 12 + 2 = 30 digits: the last two digits of the second part move to the end.
            var rearrangedString = firstNine + secondNine.Substring(0, 7) + thirdNine + secondNine.Substring(7);

            int remainder = 0;

            for (int i = 0, len = rearrangedString.Length; i < len; i += 9)
            {
                int end = Math.Min(i + 9, len);
                // Shifting the remainder left by the chunk length and adding the chunk gives the
                // same mod 97 as one big number. The largest value, 96 * 10^9 + 999999999, fits in
                // a long.
                remainder = (int)((long.Parse(rearrangedString.Substring(i, end - i)) + remainder * (long)Math.Pow(10, end - i)) % 97L);
            }

            if (remainder == 1)
                return 1;
            else
                return -1;
        }

        //Check digit algorithm for RI16
        //The number is padded with leading zeroes to 30 digits
        //Modulo 97 check, valid if the remainder is 1
        public int ValidateRi16(string ri16Number)
        {
            // Leading zeros do not change the mod 97 value. They only make the chunking start from
            // a fixed length.
            string ibanRi16 = ri16Number.PadLeft(30, '0');

            int remainder = 0;
            for (int i = 0, length = ibanRi16.Length; i < length; i += 9)
            {
                int end = Math.Min(i + 9, length);
                remainder = (int)((long.Parse(ibanRi16.Substring(i, end - i)) + remainder * (long)Math.Pow(10, end - i)) % 97L);
            }

            if (remainder == 1)
                return 1;

            return -1;


        }

        //Check digit algorithm for RI17
        //The amount (without separators, padded to 11 digits) is inserted before the last two digits of the number
        //Returns the modulo 97 of the result
        public int ValidateRi17(string ri17Number, string amount)
        {
            string riga17 = ri17Number.PadLeft(30, '0');
            // Removing both separators assumes the amount is written with two decimals, so "12,34"
            // and "12.34" both give 1234.
            string amountRi17 = amount.Replace(",", string.Empty).Replace(".", string.Empty).PadLeft(11, '0');

            // The 11-digit amount goes between the first 28 digits and the last two, giving 41
            // digits.
            string concatenatedValue = riga17.Substring(0, riga17.Length - 2) + amountRi17 + riga17.Substring(riga17.Length - 2, 2);

            int remainder = 0;
            for (int i = 0, length = concatenatedValue.Length; i < length; i += 9)
            {
                int end = Math.Min(i + 9, length);
                remainder = (int)((long.Parse(concatenatedValue.Substring(i, end - i)) + remainder * (long)Math.Pow(10, end - i)) % 97L);
            }
            return remainder;
        }

        //Check digit algorithm for WIND (Telecommunications)
        //The payment code is 11 digits, the first ten digits form the number to check
        //Take the modulo-11 of this number: if the remainder is 0 or 1 the check digit is 0, otherwise use 11 – remainder
        public int ValidateWind(string windPaymentCode)
        {
            if (windPaymentCode.Length != 11)
            {
                return -1;
            }
            string windPayCode = windPaymentCode.Substring(0, 10);
            int windCheckDigit;
            if (!int.TryParse(windPaymentCode.Substring(10, 1), out windCheckDigit))
            {
                return -1;
            }
            long windPaymentCodeModulo;
            if (!long.TryParse(windPayCode, out windPaymentCodeModulo))
            {
                return -1;
            }
            int result = (int)(windPaymentCodeModulo % 11);
            // Remainders 0 and 1 both give check digit 0.
            return result > 1 ? 11 - result : 0;
        }


        //Check digit algorithm for EYDAP
        //Weight the first 14 digits by powers of 2, from right to left. Take modulo 99 and compare with the first check part
        //Calculate a second modulo 99 the same way using the expiry date and amount, comparing with the second check part
        //EYDAP code consists of 18 digits, 1-14 is customer number, 15-16 is the first check part and 17-18 is the second.
        public bool ValidateEydapPaymentCode(string eydapCode, string expDateAmount)
        {
            if (eydapCode.Length != 18)
            {
                throw new ArgumentException("Transaction number has to be 18 digits.");
            }
            if (expDateAmount.Length != 17)
            {
                throw new ArgumentException("Exp. date and Amount has to be 17 digits.");
            }

            string first14 = eydapCode.Substring(0, 14);
            string last2FromFirst16 = eydapCode.Substring(14, 2);

            string last14 = expDateAmount;
            string last2FromLast16 = eydapCode.Substring(16, 2);

            // The expiry date and amount part is 17 digits long and is weighted the same way, from
            // 2^16 down to 1.
            return IsValidCheckDigit(first14, last2FromFirst16) && IsValidCheckDigit(last14, last2FromLast16);
        }

        private bool IsValidCheckDigit(string number, string checkDigit)
        {
            long total = 0;
            for (int i = 0; i < number.Length; i++)
            {
                int num = number[i] - '0';
                // The rightmost digit has weight 1. For 14 digits the leftmost weight is 2^13 =
                // 8192, and the total stays within a long.
                long weight = (long)Math.Pow(2, number.Length - 1 - i);
                total += num * weight;
            }

            // Mod 99 gives 0 to 98, which is compared with a two-digit check part.
            int remainder = (int)(total % 99);
            int checkDigitInt = int.Parse(checkDigit);

            return remainder == checkDigitInt;
        }


        //Check digit algorithm for Vodafone
        //The payment code is padded to 10 digits, the last digit is the check digit
        //Take the modulo-11 of the first nine digits: if the remainder is 0 or 1 the check digit is 0, otherwise 11 - remainder
        //If the final result is the same as the Check Digit appended to the input then valid. 
        public int ValidateVodafoneCode(string paymentCode)
        {
            if (paymentCode.Length > 10)
            {
                return -1;
            }

            if (paymentCode.Length < 10)
            {
                // Left padding keeps the check digit as the last character, now at index 9.
                paymentCode = paymentCode.PadLeft(10, '0');
            }

            short checkDigit = Convert.ToInt16(paymentCode.Substring(9, 1));

            long vodafonePaymentCode;
            if (!(long.TryParse(paymentCode.Substring(0, 9), out vodafonePaymentCode)))
            {
                return -1;
            }

            long vodafonePaymentCodeModulo;
            vodafonePaymentCodeModulo = vodafonePaymentCode % 11;

            int vodafonePaymentRemainder = -1;

            // Both sides of | are evaluated, with the same result as ||.
            if ((vodafonePaymentCodeModulo == 0) | (vodafonePaymentCodeModulo == 1))
            {
                vodafonePaymentRemainder = 0;
            }
            else
            {
                vodafonePaymentRemainder = 11 - (int)vodafonePaymentCodeModulo;
            }

            if (vodafonePaymentRemainder != checkDigit)
            {
                return -1;
            }

            return 0;
        }


        //Check digit algorithm for Nova or Forthnet
        //Weight the 11 digits from left to right using the following weights: 98765432198. Modulo 11 check.
        //If the final result is 0 or 1, then check digit is 0.
        //If the final result is any other value, then subtract from 11 and the remainder is the check digit.
        public int ValidateNovaForthnetCode(string paymentCode)
        {
            long paymentCodeVal;
            if (!(paymentCode.Length == 11 && long.TryParse(paymentCode, out paymentCodeVal)))
            {
                Console.WriteLine("Invalid input, please enter an 11-digit code.");
                return -1;
            }

            // The weights restart at 9 after the ninth position.
            int[] weights = { 9, 8, 7, 6, 5, 4, 3, 2, 1, 9, 8 };
            int sum = 0;

            for (int i = 0; i < paymentCode.Length; i++)
            {
                int digit = int.Parse(paymentCode[i].ToString());
                sum += digit * weights[i];
            }

            int remainder = sum % 11;

            return remainder > 1 ? 11 - remainder : 0;
        }


        //Check digit algorithm for RIGA-18a
        //The amount is converted to cents
        //The digits are weighted from right to left by 1, 7 and 3
        //Then take the total modulo 8.
        public int ValidateRi18A(string amount)
        {
            decimal amountVal = Convert.ToDecimal(amount);
            amountVal = amountVal * 100;
            int[] weights = { 1, 7, 3 };
            // "F0" writes whole cents without a decimal point. For 12.34, "1234" gives 4*1 + 3*7 +
            // 2*3 + 1*1 = 32, and 32 % 8 = 0.
            string amountString = amountVal.ToString("F0");
            int sum = 0;
            for (int j = amountString.Length, i = 0; i < j; i++)
            {
                // Weights cycle 1, 7, 3 starting from the rightmost digit.
                sum += (amountString[j - 1 - i] - 48) * weights[i % 3];
            }
            return sum % 8;
        }

        //Check digit algorithm for RIGA-18
        //The first 4 characters of the reference are moved to the end
        //Letters are converted to numbers (A: 10, B: 11, ..., Z: 35)
        //MOD 97 check is performed on the resulting number.
        //If remainder is 1 then referecne valid, else invalid.
        public int ValidateRi18B(string reference)
        {
            // Moves the first four characters to the end, so the reference needs at least four
            // characters or Substring throws.
            string rearranged = reference.Substring(4) + reference.Substring(0, 4);

            string numericString = ReplaceLettersWithNumbers(rearranged);

            if (Mod97(numericString) == 1)
                return 0;

            return -1;
        }

        //Converts letters to numbers based on the conversion (A: 10, B: 11, ..., Z: 35)
        //iterate through the ech character in the list
        //If the character is a letter (not a number) 
        //Then convert it to an integer and insert its digits into the list
        private string ReplaceLettersWithNumbers(string input)
        {
            List<char> list = new List<char>(input);
            //for every element in the part list
            for (int i = 0; i < list.Count; ++i)
            {
                // if this character is a letter
                if (char.IsLetter(list[i]))
                {
                    // Lower-case letters are upper-cased first, so 'a' and 'A' both give 10.
                    int number = char.ToUpper(list[i]) - 'A' + 10;
                    list.RemoveAt(i);
                    // A letter becomes two digits, for example 'A' gives "10". The loop then steps
                    // over the inserted digits, which are not letters, so each letter is converted
                    // once.
                    list.InsertRange(i, number.ToString());
                }
            }
            return new string(list.ToArray());
        }

        //Mod-97 algorithm to validate ISO Reference Code Checksum
        //Iterates through the digits, doing the modulo on each iteration while shifting by one place
        private int Mod97(string input)
        {
            int modVal = 0;

            foreach (char digit in input)
            {
                // Works digit by digit, so modVal stays below 97 and input of any length cannot
                // overflow. Each character is treated as a digit, so letters must already be
                // replaced.
                modVal = (modVal * 10 + (digit - '0')) % 97;
            }

            return modVal;
        }

        //Check digit algorithm for RI18 is MOD 97
        //The barcode without its first 4 characters is followed by "2715" and the 2 check digits (characters 3-4)
        //The resulting number must have a MOD 97 remainder of 1
        public int ValidateRi18(string barcode)
        {
            // The digits from index 4 on come first, then the fixed "2715", then the two
            // characters at index 2 and 3. The whole value must leave remainder 1 mod 97.
            if((BigInt.Parse(barcode.Substring(4, barcode.Length - 4) + "2715"+ barcode.Substring(2,2))) % 97 == 1)
            {
                return 1;
            }

            return -1;
        }
    }
}
