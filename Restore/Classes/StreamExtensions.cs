/*
 * Copies one stream into another in buffer-sized chunks. It reports the running byte total after
 * each write so a caller can drive a progress display.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Restore.Classes
{
    public static class StreamExtensions
    {
        public async static Task CopyToAsync(this Stream source, Stream destination, IProgress<UInt64> progress, CancellationToken cancellationToken = default(CancellationToken), int bufferSize = 4096)
        {
            try
            {
                byte[] buffer = new byte[bufferSize];
                UInt64 totalRead = 0;
                int bytesRead;
                // The loop ends when ReadAsync returns 0. If every read fills the buffer, a
                // 10,000-byte source reports 4096, 8192 and then 10000.
                while ((bytesRead = await source.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
                {
                    await destination.WriteAsync(buffer, 0, bytesRead, cancellationToken);
                    totalRead += Convert.ToUInt64(bytesRead);
                    progress.Report(totalRead);
                }
            }
            catch (OperationCanceledException)
            {
                MessageBox.Show("Copy Cancelled.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
