// Stand-in for the Gosub.Direct3d control (a Direct3D host control, not rebuilt). It raises
// DxLoaded once when its handle is created, so the handler has run when the form's Show()
// returns, then DxRender3d on every paint into a System.Drawing frame cleared to BackColor, and
// repaints itself 25 times a second so that blinking and motion move.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;

namespace Gosub
{
    public class Direct3d : Control
    {
        public delegate void DxDirect3dDelegate(Direct3d d3d, Device dx);

        public event DxDirect3dDelegate DxLoaded;
        public event DxDirect3dDelegate DxRender3d;

        public bool DxAutoResize { get; set; }
        public bool DxFullScreen { get; set; }

        private Device dx;
        private Bitmap frame;
        private Timer repaint = new Timer();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (dx != null)
                return;
            dx = new Device();
            repaint.Interval = 40;
            repaint.Tick += delegate { Invalidate(); };
            repaint.Start();
            if (DxLoaded != null)
                DxLoaded(this, dx);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (frame == null || frame.Size != ClientSize)
            {
                if (frame != null)
                    frame.Dispose();
                frame = new Bitmap(Math.Max(ClientSize.Width, 1), Math.Max(ClientSize.Height, 1));
            }
            using (Graphics g = Graphics.FromImage(frame))
            {
                dx.Frame = g;
                g.Clear(BackColor);
                if (DxRender3d != null)
                    DxRender3d(this, dx);
            }
            e.Graphics.DrawImageUnscaled(frame, 0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                repaint.Dispose();
                if (frame != null)
                    frame.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
