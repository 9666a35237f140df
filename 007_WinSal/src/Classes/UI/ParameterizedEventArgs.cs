/*
 * Event data carrying one read-only object payload that can only be set through the constructor;
 * without an argument the payload is the boxed value false, not null.
 */
using System;

namespace WinSal.Classes.UI
{
    public class ParameterizedEventArgs : EventArgs
    {
        private object parameter;

        public object Parameter
        {
            get
            {
                return parameter;
            }
        }

        public ParameterizedEventArgs()
        {
            parameter = false;
        }

        public ParameterizedEventArgs(object parameter)
        {
            this.parameter = false;
            this.parameter = parameter;
        }
    }
}
