/*
 * Declares the Ucs COM interface under its Guid with no members to call.
 */
namespace ElviTia
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5C2E8B1A-3F47-4D9E-A6B0-7E19C4D2F853")]
    [TypeLibType(4288)]
    public interface ITorteTiaUcs
    {
    }
}
