/*
 * Declares an internal contract for objects that accept text through AddInfo.
 */
namespace Dorlario.VseComm;

internal interface IMsgUpdate
{
    void AddInfo(string text);
}
