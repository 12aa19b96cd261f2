// Stand-in for the MB.Controls.ColorSlider control, which no package registry serves. It holds
// only the members that FrmMain and its designer use, and does a slider's work: Value stays
// within Minimum..Maximum, ValueChanged fires when Value changes, the bar, its elapsed part and
// the thumb are painted, and a click or drag on the bar and the arrow and page keys move the value.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MB.Controls
{
    public class ColorSlider : Control
    {
        private decimal minimum;
        private decimal maximum = 100;
        private decimal value;

        public event EventHandler ValueChanged;

        public Color BarInnerColor { get; set; }
        public Color BarOuterColor { get; set; }
        public Color ElapsedInnerColor { get; set; }
        public Color ElapsedOuterColor { get; set; }
        public Color ThumbInnerColor { get; set; }
        public Color ThumbOuterColor { get; set; }
        /// <summary>
        /// BorderRoundRectSize, ThumbRoundRectSize and MouseEffects are only stored in this stub:
        /// OnPaint draws square rectangles with no hover highlight. The real ColorSlider uses them
        /// for rounded corners and mouse-over effects.
        /// </summary>
        public Size BorderRoundRectSize { get; set; }
        public Size ThumbRoundRectSize { get; set; }
        public bool MouseEffects { get; set; }
        public int ThumbSize { get; set; } = 10;
        public uint SmallChange { get; set; } = 1;
        public uint LargeChange { get; set; } = 5;

        public ColorSlider()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public decimal Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                if (maximum < minimum) maximum = minimum;
                if (this.value < minimum) Value = minimum;
                Invalidate();
            }
        }

        public decimal Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                if (minimum > maximum) minimum = maximum;
                if (this.value > maximum) Value = maximum;
                Invalidate();
            }
        }

        public decimal Value
        {
            get { return value; }
            set
            {
                if (value < minimum || value > maximum)
                    throw new ArgumentOutOfRangeException("Value", value, "Value must lie between Minimum and Maximum.");
                if (this.value == value) return;
                this.value = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void MoveBy(decimal change)
        {
            Value = Math.Max(minimum, Math.Min(maximum, value + change));
        }

        private void MoveTo(int x)
        {
            int track = Math.Max(1, Width - ThumbSize);
            decimal fraction = Math.Max(0, Math.Min(1, (decimal)(x - ThumbSize / 2) / track));
            Value = Math.Round(minimum + fraction * (maximum - minimum));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int barTop = Height / 2 - 2;
            int track = Math.Max(1, Width - ThumbSize);
            int thumbX = maximum == minimum ? 0 : (int)((value - minimum) / (maximum - minimum) * track);
            Rectangle bar = new Rectangle(ThumbSize / 2, barTop, track, 4);
            Rectangle elapsed = new Rectangle(ThumbSize / 2, barTop, thumbX, 4);
            Rectangle thumb = new Rectangle(thumbX, 0, ThumbSize - 1, Height - 1);
            using (Brush brush = new SolidBrush(BarInnerColor)) e.Graphics.FillRectangle(brush, bar);
            using (Pen pen = new Pen(BarOuterColor)) e.Graphics.DrawRectangle(pen, bar);
            using (Brush brush = new SolidBrush(ElapsedInnerColor)) e.Graphics.FillRectangle(brush, elapsed);
            using (Pen pen = new Pen(ElapsedOuterColor)) e.Graphics.DrawRectangle(pen, elapsed);
            using (Brush brush = new SolidBrush(ThumbInnerColor)) e.Graphics.FillRectangle(brush, thumb);
            using (Pen pen = new Pen(ThumbOuterColor)) e.Graphics.DrawRectangle(pen, thumb);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left) MoveTo(e.X);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left) MoveTo(e.X);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: return true;
                default: return base.IsInputKey(keyData);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Only the arrow and page keys move the value here. The real control also jumps to
            // Minimum and Maximum on Home and End, and follows the mouse wheel.
            switch (e.KeyCode)
            {
                case Keys.Left: case Keys.Down: MoveBy(-SmallChange); break;
                case Keys.Right: case Keys.Up: MoveBy(SmallChange); break;
                case Keys.PageDown: MoveBy(-LargeChange); break;
                case Keys.PageUp: MoveBy(LargeChange); break;
            }
        }
    }
}
