// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UIElement), written from the callers in this code.
// A UI element is a rectangle of a control with a context object (the row, item or group it shows) and child
// elements; the callers find the element under the mouse and ask it for its ancestors and context.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win
{
    public class UIElement
    {
        private readonly List<UIElement> childElements = new List<UIElement>();

        public UIElement(UIElement parent, Rectangle rect, object context)
        {
            Rect = rect;
            Context = context;
            if (parent != null) { Parent = parent; parent.childElements.Add(this); }
        }

        public UIElement Parent { get; private set; }
        public Rectangle Rect { get; set; }
        public object Context { get; set; }
        public IList<UIElement> ChildElements { get { return childElements; } }

        /// <summary>The deepest element containing the point, or null when the point lies outside.</summary>
        public UIElement ElementFromPoint(Point point)
        {
            if (!Rect.Contains(point)) return null;
            foreach (UIElement child in childElements)
            {
                UIElement hit = child.ElementFromPoint(point);
                if (hit != null) return hit;
            }
            return this;
        }

        /// <summary>This element or the nearest parent of the given type, or null.</summary>
        public UIElement GetAncestor(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e)) return e;
            return null;
        }

        /// <summary>This element or the first element below it of the given type, or null.</summary>
        public UIElement GetDescendant(Type type)
        {
            if (type.IsInstanceOfType(this)) return this;
            foreach (UIElement child in childElements)
            {
                UIElement found = child.GetDescendant(type);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>The context of this element or of the nearest parent whose context is of the given type.</summary>
        public object GetContext(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (e.Context != null && type.IsInstanceOfType(e.Context)) return e.Context;
            return null;
        }

        /// <summary>Clears the child elements (the owner rebuilds them from what it shows).</summary>
        protected internal void ClearChildElements() { childElements.Clear(); }
    }
}
