/*
 * Copies a bitmap's pixels once, as 32-bit ARGB ints, into a row-major array that the indexers
 * read and write; edits stay in the array and never reach the bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace JalvaVo.Libraries.Drawing
{
    public unsafe class BitmapEx : IDisposable
    {
        Bitmap bitmap;
        int[] argb;

        public int this[int x, int y]
        {
            // Row-major: width 10, (3, 2) gives 2*10+3 = 23; x is unchecked, so x past the edge
            // reads the next row.
            get { return this.argb[y * this.bitmap.Width + x]; }
            set { this.argb[y * this.bitmap.Width + x] = value; }
        }

        public int this[int index]
        {
            get { return this.argb[index]; }
            set { this.argb[index] = value; }
        }
        
        public int Length
        {
            get
            {
                return this.argb.Length;
            }
        }

        public unsafe BitmapEx(Bitmap bmp)
        {
            this.bitmap = bmp;

            BitmapData data = bmp.LockBits(new Rectangle(0, 0, this.bitmap.Width, this.bitmap.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);

            int[] argb = new int[data.Width * data.Height];
            int* srcpixels = (int*)data.Scan0;
            
            // Stride counts bytes, including any row padding, so /4 gives ints per source row.
            int stride = data.Stride / 4;
            int w = data.Width;
            int h = data.Height;

            for (int i = 0; i < h; i++)
            {
                for (int j = 0; j < w; j++)
                {
                    argb[i * w + j] = srcpixels[i * stride + j];
                }
            }

            bmp.UnlockBits(data);

            this.argb = argb;
        }

        public void Dispose()
        {
            if (this.bitmap != null)
            {
                // Disposes the caller's bitmap, so it must not be used afterwards.
                this.bitmap.Dispose();
            }
        }
    }
}
