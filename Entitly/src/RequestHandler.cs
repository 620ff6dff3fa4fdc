/*
 * Splits a stream of text chunks into messages framed as "[length=N]" followed by N characters.
 * Input that does not yet hold a whole message is kept in temp and put in front of the next call,
 * so one instance must get one stream's chunks in order. Text left after a complete message is
 * parsed recursively into the same list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Entitly
{
    public class RequestHandler
    {
        private string temp = string.Empty;

        //[length=123]actual_string
        public string[] GetActualString(string input)
        {
            return GetActualString(input, null);
        }
        private string[] GetActualString(string input, List<string> outputList)
        {
            if (outputList == null)
                outputList = new List<string>();

            if (!string.IsNullOrEmpty(temp))
                input = temp + input;

            string result = "";
            string pattern = @"(?<=^\[length=)(\d+)(?=\])";
            if (Regex.IsMatch(input, pattern))
            {
                Match m = Regex.Match(input, pattern);
                // For "[length=3]abcde", limit is 3 and result "abcde" is longer, so "abc" is
                // added and "de" is parsed next.
                int limit = Convert.ToInt32(m.Groups[0].Value);

                int startIndex = input.IndexOf(']') + 1;
                result = input.Substring(startIndex);

                if (result.Length == limit)
                {
                    outputList.Add(result);
                    temp = "";
                    return outputList.ToArray();
                }
                else if (result.Length < limit)
                {
                    // The whole input, header included, is kept so that the next call can read the
                    // header again.
                    temp = input;
                    return outputList.ToArray();
                }
                else if (result.Length > limit)
                {
                    result = result.Substring(0, limit);
                    outputList.Add(result);

                    temp = "";

                    input = input.Substring(startIndex + limit);
                    GetActualString(input, outputList);
                }
            }
            else
            {
                temp = input;
                return outputList.ToArray();
            }

            return outputList.ToArray();
        }
    }
}
