/*
 * Builds newline-joined text pictures of a word: rotations, and squares whose edges spell the
 * word, with a second, offset square linked by backslashes for a cube.
 */
using System;
using System.Linq;

namespace Qubinator
{
    public static class Quber
    {
        public static string To2DSimple(string word) {
            // Row 0 is the whole word, and each later row is one padded letter, forming the left
            // column.
            return string.Join("\n", word.Select((c, i) => i == 0 ? word : c.ToString().PadRight(word.Length)));
        }

        public static string To2DFull(string word) {
            return Draw(word, 0);
        }

        public static string To3D(string word) {
            // "CUBE" gives d=1, so two squares one step apart and no backslash links.
            return Draw(word, Math.Max(0, word.Length / 2 - 1));
        }

        public static string ToFullTextOffset(string word) {
            // Line i is the word rotated left by i: "ABC" gives ABC, BCA, CAB.
            return string.Join("\n", word.Select((c, i) => word.Substring(i) + word.Substring(0, i)));
        }

        static string Draw(string word, int d) {
            var n = word.Length;
            var g = Enumerable.Range(0, n + d).Select(i => new string(' ', n + d).ToCharArray()).ToArray();
            for (var j = 1; j < d; j++) {
                // Links the matching corners of the two squares along the diagonal.
                g[j][j] = g[j][n - 1 + j] = g[n - 1 + j][j] = g[n - 1 + j][n - 1 + j] = '\\';
            }
            foreach (var o in new[] { 0, d }) {
                for (var k = 0; k < n; k++) {
                    g[o][o + k] = g[o + k][o] = word[k];
                    // The bottom row and right column are written reversed. When d=0, the same
                    // square is drawn twice.
                    g[o + n - 1][o + n - 1 - k] = g[o + n - 1 - k][o + n - 1] = word[k];
                }
            }
            return string.Join("\n", g.Select(row => new string(row)));
        }
    }
}
