/*
 * An EventArgs that carries one arbitrary object, set at construction or later through Tag, for
 * handlers to read.
 */
using System;

namespace WinSal.Classes.Core.Global
{
    public class EventArgsWithTag : EventArgs
    {
        private object _Tag;

        public object Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        public EventArgsWithTag()
        {
        }

        public EventArgsWithTag(object tag)
        {
            _Tag = tag;
        }
    }
}
