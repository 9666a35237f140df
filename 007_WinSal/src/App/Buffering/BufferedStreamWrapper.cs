/*
 * Stream subclass holding a buffer, options and an inner stream, with one Defaults instance shared
 * by every instance.
 */
using System;
using System.IO;


namespace App.Buffering
{
    class BufferedStreamWrapper : Stream
    {
        private static Defaults defaults;
        protected byte[] Buffer;
        protected StreamOptions Options;
        protected Stream InnerStream;

        static BufferedStreamWrapper()
        {
            // Runs once, before defaults is assigned.
            Startup.X();
            defaults = new Defaults();
        }
    }
}
