/*
 * Checks two helper libraries: the friend-name generator's letter pattern over 50 draws, and
 * BitmapEx's pixel indexing and copy behaviour.
 */
using System.Drawing;
using JalvaVo.Libraries.Drawing;
using JalvaVo.Libraries.Tools;
using Xunit;

namespace JalvaVo.Tests
{
    public class LibrariesTests
    {
        [Fact]
        public void GenerateFriendName_AlternatesConsonantsAndVowels_InThirteenOrFifteenLetters()
        {
            for (int i = 0; i < 50; i++)
            {
                // One capital consonant followed by six or seven vowel-consonant pairs gives 13 or
                // 15 letters; q, v, w, x, y and z never appear.
                Assert.Matches("^[BCDFGHJKLMNPRST]([aeiou][bcdfghjklmnprst]){6,7}$", NameGenerator.GenerateFriendName());
            }
        }

        [Fact]
        public void BitmapEx_ReadsPixelsRowByRow_AndWritesOnlyTheCopy()
        {
            var bitmap = new Bitmap(3, 2);
            bitmap.SetPixel(2, 1, Color.FromArgb(200, 10, 20, 30));
            using (var pixels = new BitmapEx(bitmap))
            {
                Assert.Equal(6, pixels.Length);
                Assert.Equal(Color.FromArgb(200, 10, 20, 30).ToArgb(), pixels[2, 1]);
                // The flat index is y × width + x, so (2,1) in a bitmap 3 pixels wide is 1 × 3 + 2
                // = 5.
                Assert.Equal(pixels[2, 1], pixels[1 * 3 + 2]);

                pixels[0, 0] = Color.Red.ToArgb();

                Assert.Equal(Color.Red.ToArgb(), pixels[0]);
                // The source bitmap keeps its transparent 0 at (0,0), which shows that writes go
                // only to BitmapEx's own copy.
                Assert.Equal(0, bitmap.GetPixel(0, 0).ToArgb());
            }
        }
    }
}
