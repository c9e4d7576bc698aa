// Stand-in for Infragistics NetAdvantage (editor buttons: Infragistics.Win.EditorButtonsCollection and
// Infragistics.Win.UltraWinEditors.EditorButton*), written from the callers in this code. The buttons of a text
// editor are real buttons at the editor's left or right edge; a click raises the editor's EditorButtonClick.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinEditors
{
    public abstract class EditorButtonBase
    {
        private string text;

        protected EditorButtonBase() { }
        protected EditorButtonBase(string key) { Key = key; }

        internal event EventHandler Changed;

        public string Key { get; set; }
        public Appearance Appearance { get; set; }
        /// <summary>
        /// ButtonStyle is only stored: the stub's buttons are always drawn flat, whereas
        /// Infragistics draws each editor button in the style set here.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (Changed != null) Changed(this, EventArgs.Empty); }
        }
    }

    public class EditorButton : EditorButtonBase
    {
        public EditorButton() { }
        public EditorButton(string key) : base(key) { }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, object context)
        {
            Button = button;
            Context = context;
        }

        public EditorButtonBase Button { get; private set; }
        public object Context { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}

namespace Infragistics.Win
{
    using Infragistics.Win.UltraWinEditors;

    public class EditorButtonsCollection : IEnumerable<EditorButtonBase>, IEnumerable
    {
        private readonly List<EditorButtonBase> buttons = new List<EditorButtonBase>();

        internal event EventHandler Changed;

        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public int Add(EditorButtonBase button) { buttons.Add(button); OnChanged(); return buttons.Count - 1; }

        public void AddRange(EditorButtonBase[] newButtons) { buttons.AddRange(newButtons); OnChanged(); }

        public IEnumerator<EditorButtonBase> GetEnumerator() { return buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return buttons.GetEnumerator(); }
    }
}
