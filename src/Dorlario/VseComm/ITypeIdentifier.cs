/*
 * Exposes a value's type, its size and whether it is an array.
 */
namespace Dorlario.VseComm
{
    public interface ITypeIdentifier
    {
        System.Type GetType();
        int GetSize();
        bool IsArrayVar();
    }
}
