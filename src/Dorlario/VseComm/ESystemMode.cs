/*
 * Lists system modes as fixed integers, with 100 and 101 set apart from 0 to 3.
 */
namespace Dorlario.VseComm;

public enum ESystemMode
{
    eSelfTest = 0,
    eSupervise = 1,
    eSetup = 2,
    eMeassure = 3,
    eConnectionInterupted = 100,
    eConnectionMightBeInterupted = 101
}
