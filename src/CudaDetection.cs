using System;
using System.Runtime.InteropServices;

namespace WhisperUI;

public static class CudaDetection
{
    /// <summary>
    /// True when the CUDA driver library loads on this machine.
    /// </summary>
    public static bool IsCudaAvailable()
    {
        var library = OperatingSystem.IsWindows() ? "nvcuda.dll" : "libcuda.so.1";
        if (!NativeLibrary.TryLoad(library, out var handle))
        {
            return false;
        }
        NativeLibrary.Free(handle);
        return true;
    }
}
