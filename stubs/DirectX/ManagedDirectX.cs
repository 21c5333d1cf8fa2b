// Stand-in for Managed DirectX (Microsoft.DirectX, Microsoft.DirectX.Direct3D), which is a
// renderer and is not rebuilt: only the members the program calls, drawn with System.Drawing
// into the frame that the Gosub.Direct3d stand-in shows. Colours are drawn opaque, as Direct3D
// without alpha blending ignores the alpha byte.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Microsoft.DirectX
{
    public struct Vector2
    {
        public float X;
        public float Y;
    }

    public struct Vector4
    {
        public float X, Y, Z, W;

        public Vector4(float x, float y, float z, float w)
        {
            X = x; Y = y; Z = z; W = w;
        }
    }
}

namespace Microsoft.DirectX.Direct3D
{
    public enum ClearFlags { Target = 1 }
    public enum PrimitiveType { TriangleList = 4 }
    [Flags]
    public enum VertexFormats { Transformed = 0x004, Diffuse = 0x040 }
    public enum FontWeight { Bold = 700 }
    public enum CharacterSet { Default = 1 }
    public enum Precision { Default = 0 }
    public enum FontQuality { Default = 0 }
    public enum PitchAndFamily { DefaultPitch = 0 }
    public enum DrawTextFormat { NoClip = 0x100 }
    public enum DeviceType { }
    public enum DepthFormat { }
    public enum MultiSampleType { }
    public enum Format { }

    public struct Caps { }

    public struct AdapterDetails
    {
        public string Description;
    }

    public struct DisplayMode
    {
        public int Width;
        public int Height;
        public Format Format;
        public int RefreshRate;
    }

    public class Sprite { }

    public class CustomVertex
    {
        /// <summary>Screen-space position with a diffuse colour.</summary>
        public struct TransformedColored
        {
            public const VertexFormats Format = VertexFormats.Transformed | VertexFormats.Diffuse;
            public Vector4 Position;
            public int Color;
        }
    }

    /// <summary>
    /// Draws into the Graphics of the frame that Gosub.Direct3d is painting.
    /// </summary>
    public class Device
    {
        internal Graphics Frame;

        public VertexFormats VertexFormat { get; set; }

        internal static Color Opaque(Color c)
        {
            return Color.FromArgb(255, c);
        }

        public void Clear(ClearFlags flags, Color color, float zdepth, int stencil)
        {
            Frame.Clear(Opaque(color));
        }

        public void Clear(ClearFlags flags, Color color, float zdepth, int stencil, Rectangle[] regions)
        {
            using (SolidBrush b = new SolidBrush(Opaque(color)))
                Frame.FillRectangles(b, regions);
        }

        /// <summary>
        /// Unlike Direct3D, which honours the primitive type and the device's VertexFormat, this
        /// stub ignores both and always reads the data as TransformedColored triangles of three
        /// vertices each.
        /// </summary>
        public void DrawUserPrimitives(PrimitiveType primitiveType, int primitiveCount, object vertexStreamZeroData)
        {
            CustomVertex.TransformedColored[] v = (CustomVertex.TransformedColored[])vertexStreamZeroData;
            for (int i = 0; i < primitiveCount; i++)
                FillTriangle(v[3 * i], v[3 * i + 1], v[3 * i + 2]);
        }

        /// <summary>
        /// Gouraud shading: the colour is affine over the triangle, so it is constant across the
        /// direction of its steepest channel and a linear gradient between the vertices lying
        /// furthest apart along that direction reproduces it.
        /// </summary>
        private void FillTriangle(CustomVertex.TransformedColored a, CustomVertex.TransformedColored b, CustomVertex.TransformedColored c)
        {
            PointF[] p = { new PointF(a.Position.X, a.Position.Y), new PointF(b.Position.X, b.Position.Y), new PointF(c.Position.X, c.Position.Y) };
            int[] col = { a.Color, b.Color, c.Color };
            float e1x = p[1].X - p[0].X, e1y = p[1].Y - p[0].Y, e2x = p[2].X - p[0].X, e2y = p[2].Y - p[0].Y;
            float det = e1x * e2y - e2x * e1y;
            if (det == 0)
                return;
            float dx = 0, dy = 0, best = 0;
            for (int shift = 0; shift <= 16; shift += 8)
            {
                float c0 = (col[0] >> shift) & 0xFF, d1 = ((col[1] >> shift) & 0xFF) - c0, d2 = ((col[2] >> shift) & 0xFF) - c0;
                float gx = (d1 * e2y - d2 * e1y) / det, gy = (d2 * e1x - d1 * e2x) / det;
                if (gx * gx + gy * gy > best)
                {
                    best = gx * gx + gy * gy; dx = gx; dy = gy;
                }
            }
            if (best == 0)
            {
                using (SolidBrush s = new SolidBrush(Color.FromArgb(255, Color.FromArgb(col[0]))))
                    Frame.FillPolygon(s, p);
                return;
            }
            int lo = 0, hi = 0;
            for (int i = 1; i < 3; i++)
            {
                if (p[i].X * dx + p[i].Y * dy < p[lo].X * dx + p[lo].Y * dy) lo = i;
                if (p[i].X * dx + p[i].Y * dy > p[hi].X * dx + p[hi].Y * dy) hi = i;
            }
            float t = ((p[hi].X - p[lo].X) * dx + (p[hi].Y - p[lo].Y) * dy) / best;
            PointF end = new PointF(p[lo].X + dx * t, p[lo].Y + dy * t);
            // Direct3D interpolates each colour channel separately over the triangle; here one
            // gradient, along the direction in which the steepest channel changes, carries all
            // three, so a triangle whose channels change in different directions is shaded
            // differently.
            using (LinearGradientBrush g = new LinearGradientBrush(p[lo], end, Color.FromArgb(255, Color.FromArgb(col[lo])), Color.FromArgb(255, Color.FromArgb(col[hi]))))
            {
                g.WrapMode = WrapMode.TileFlipXY;
                Frame.FillPolygon(g, p);
            }
        }
    }

    public class Line
    {
        private Device device;

        public bool Antialias { get; set; }
        public float Width { get; set; }

        public Line(Device device)
        {
            this.device = device;
        }

        public void Draw(Vector2[] vertexList, Color color)
        {
            PointF[] p = new PointF[vertexList.Length];
            for (int i = 0; i < p.Length; i++)
                p[i] = new PointF(vertexList[i].X, vertexList[i].Y);
            Graphics g = device.Frame;
            g.SmoothingMode = Antialias ? SmoothingMode.AntiAlias : SmoothingMode.None;
            using (Pen pen = new Pen(Device.Opaque(color), Math.Max(Width, 1f)))
                g.DrawLines(pen, p);
            g.SmoothingMode = SmoothingMode.None;
        }
    }

    /// <summary>
    /// A GDI+ font whose height is the given one in pixels. Patterns measure text from timer
    /// threads while the frame is drawn, so each call holds the font.
    /// </summary>
    public class Font
    {
        private Device device;
        private System.Drawing.Font font;
        private Graphics measure = Graphics.FromImage(new Bitmap(1, 1));

        public Font(Device device, int height, int width, FontWeight weight, int miplevels, bool italic,
                    CharacterSet charset, Precision outputPrecision, FontQuality quality,
                    PitchAndFamily pitchFamily, string faceName)
        {
            this.device = device;
            // Unlike a Direct3D font, the width, mip levels, italic flag, character set,
            // precision, quality and pitch arguments are ignored here, and every weight from Bold
            // up becomes GDI+ bold while lighter weights are regular.
            font = new System.Drawing.Font(faceName, Math.Max(height, 1), (weight >= FontWeight.Bold) ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
        }

        public Rectangle MeasureString(Sprite sprite, string text, DrawTextFormat format, Color color)
        {
            lock (this)
            {
                SizeF s = measure.MeasureString(text, font);
                return new Rectangle(0, 0, (int)Math.Ceiling(s.Width), (int)Math.Ceiling(s.Height));
            }
        }

        public int DrawText(Sprite sprite, string text, int x, int y, Color color)
        {
            lock (this)
            {
                using (SolidBrush b = new SolidBrush(Device.Opaque(color)))
                    device.Frame.DrawString(text, font, b, x, y);
                return font.Height;
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                font.Dispose();
                measure.Dispose();
            }
        }
    }
}
