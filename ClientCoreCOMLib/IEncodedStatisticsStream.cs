/*
 * Derives from IStream_ rather than IDownloadStream, and adds a single start call that takes an
 * interval.
 */
namespace ClientCoreCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("967BC96A-6F83-4D9C-A491-DA142B68BC95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IEncodedStatisticsStream : IStream_
    {
        /// <summary>
        /// stop, close and finalize repeat the base members in order, so that start lands in the
        /// next vtable slot.
        /// </summary>
        [DispId(800), MethodImpl(MethodImplOptions.InternalCall)]
        void stop();
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        void close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(807)]
        void finalize();
        /// <summary>
        /// Takes a signed int interval, so a negative value can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void start([In] int interval);
    }
}
