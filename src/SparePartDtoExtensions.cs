/*
 * Runs the DTO-extension setup body at most once per process through a shared static runner.
 */
using Volo.Abp.Threading;

namespace Jalrinix.SparePart
{
    public static class SparePartDtoExtensions
    {
        private static readonly OneTimeRunner OneTimeRunner = new();

        public static void Configure()
        {
            OneTimeRunner.Run(() =>
            {
            });
        }
    }
}
