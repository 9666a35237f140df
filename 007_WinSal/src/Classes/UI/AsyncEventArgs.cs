/*
 * Event data holding an integer progress value and a text message, both readable and writable
 * after construction.
 */
using System;

namespace WinSal.Classes.UI
{
    public class AsyncEventArgs : EventArgs
    {
        private int procentage;
        public int Procentage 
        {
            get { return procentage; }
            set { procentage = value; }
        }

        private string text;
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>
        /// Starts the progress at 1 and leaves Text null until it is set.
        /// </summary>
        public AsyncEventArgs() 
        {
            procentage = 1;
        }

        public AsyncEventArgs(string text, int procentage)
        {
            this.procentage = 1;
            this.text = text;
            this.procentage = procentage;
        }
    }
}
