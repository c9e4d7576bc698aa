// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinEditors.TextEditorControlBase, UltraTextEditor),
// written from the callers in this code. The text editor is a TextBox; its left and right editor buttons are
// buttons inside the box that raise EditorButtonClick with the button; ValueChanged follows the text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class TextEditorControlBase : TextBox, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;

        protected TextEditorControlBase() { appearance = new AppearanceSlot(this); }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        /// <summary>
        /// DisplayStyle is only stored and never changes how the stub is drawn, while Infragistics
        /// uses it to choose the editor's drawing style.
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// ShowOverflowIndicator is only stored: the stub shows no indicator when the text
        /// overflows, unlike Infragistics.
        /// </summary>
        public bool ShowOverflowIndicator { get; set; }
        /// <summary>
        /// StyleSetName is only stored, so no application style set is applied here, unlike
        /// Infragistics.
        /// </summary>
        public string StyleSetName { get; set; }

        /// <summary>Scroll bars of a multi-line editor.</summary>
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class UltraTextEditor : TextEditorControlBase
    {
        private readonly EditorButtonsCollection buttonsLeft = new EditorButtonsCollection();
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();

        public UltraTextEditor()
        {
            buttonsLeft.Changed += delegate { RebuildButtons(); };
            buttonsRight.Changed += delegate { RebuildButtons(); };
        }

        /// <summary>Raised when the text changes.</summary>
        public event EventHandler ValueChanged;

        public event EditorButtonEventHandler EditorButtonClick;

        public EditorButtonsCollection ButtonsLeft { get { return buttonsLeft; } }
        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnValueChanged(e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        private void PerformEditorButtonClick(EditorButtonBase button)
        {
            if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(button, null));
        }

        private void RebuildButtons()
        {
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i].Tag is EditorButtonBase) Controls.RemoveAt(i);
            AddButtons(buttonsRight, DockStyle.Right);
            AddButtons(buttonsLeft, DockStyle.Left);
        }

        private void AddButtons(EditorButtonsCollection buttons, DockStyle dock)
        {
            foreach (EditorButtonBase eb in buttons)
            {
                EditorButtonBase editorButton = eb;
                Button b = new Button();
                b.Tag = editorButton;
                b.Dock = dock;
                b.Width = 18;
                b.FlatStyle = FlatStyle.Flat;
                b.Cursor = Cursors.Default;
                b.TabStop = false;
                Image img = editorButton.Appearance != null ? editorButton.Appearance.Image as Image : null;
                if (img != null) b.Image = img;
                else b.Text = string.IsNullOrEmpty(editorButton.Text) ? "…" : editorButton.Text;
                b.Click += delegate { PerformEditorButtonClick(editorButton); };
                Controls.Add(b);
            }
        }
    }
}
