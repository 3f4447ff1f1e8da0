/*
 * Assigns integer identifiers to message kinds in four blocks that start at 0, 0x64, 0xC8 and
 * 0x1F4. Within each block the implicit members count up by one from the explicit start. Inserting
 * or reordering a member therefore renumbers every later member up to the next explicit value,
 * while later blocks keep their numbers.
 */
namespace Dorlario.VseComm
{
    public enum MsgIds
    {
        /// <summary>
        /// MSG_ACK is 0, so default(MsgIds) equals MSG_ACK.
        /// </summary>
        MSG_ACK = 0,
        MSG_SET_FIRMWARE,
        MSG_SET_VERSION,
        MSG_GET_VERSION,
        MSG_SET_INFO_ORIGINATOR,
        MSG_GET_INFO_ORIGINATOR,
        MSG_SET_INFO_LOCATION,
        MSG_GET_INFO_LOCATION,
        MSG_SET_SENSORNAME,
        MSG_GET_SENSORNAME,
        MSG_SET_SENSOR,
        MSG_GET_SENSOR,
        MSG_SET_COMMUNICATION,
        MSG_GET_COMMUNICATION,
        MSG_SET_AUX,
        MSG_GET_AUX,
        MSG_SET_SIGNALLING,
        MSG_GET_SIGNALLING,
        MSG_SET_SYSTEM,
        MSG_GET_SYSTEM,
        MSG_SET_CALIB,
        MSG_GET_CALIB,
        MSG_SET_EVENT,
        MSG_GET_EVENT,
        MSG_SET_EMPHASIS,
        MSG_GET_EMPHASIS,
        MSG_SET_COEFF,
        MSG_GET_COEFF,
        MSG_SET_OBJECT,
        MSG_GET_OBJECT,
        MSG_SET_SUBOBJECT,
        MSG_GET_SUBOBJECT,
        MSG_SET_RPM,
        MSG_GET_RPM,
        MSG_SET_MODE,
        MSG_GET_MODE,
        MSG_SET_TEACH,
        MSG_GET_TEACH,
        MSG_SET_RPM_VALUE,
        MSG_GET_RPM_VALUE,
        MSG_SET_VARIANT,
        MSG_GET_VARIANT,
        MSG_SET_HISTORY,
        MSG_GET_HISTORY,
        MSG_SET_MONITORING,
        MSG_GET_MONITORING,
        MSG_DO_TEACH,
        MSG_LOGIN,
        MSG_CHANGE_PASSWORD,
        MSG_RESET,
        MSG_DO_MEASURE,
        MSG_DO_TEACH_VALVARA,
        MSG_SET_MEASURE_FIR,
        MSG_SET_MEASURE_OUTPUT,
        MSG_SET_RECIPE,
        MSG_REQUEST_MONITORING,
        MSG_SET_CLIENT,
        MSG_GET_CLIENT,
        MSG_CONTROL,
        MSG_SET_ACCESS_RIGHTS,
        MSG_GET_ACCESS_RIGHTS,
        MSG_SET_UNIT,
        MSG_GET_UNIT,
        MSG_SELECT_PROTOCOL,
        MSG_SET_EVENT_USER,
        MSG_SET_COUNTER,
        MSG_GET_COUNTER,
        MSG_RESET_COUNTER,
        /// <summary>
        /// MSG_LAST takes 68, one past MSG_RESET_COUNTER at 67, and so shifts whenever a member is
        /// added above it.
        /// </summary>
        MSG_LAST,
        /// <summary>
        /// 0x64 is 100, so values 69 to 99 are unused. This block ends with MSG_COUNTER at 115.
        /// </summary>
        MSG_AWE_OS_MONITORING = 0x64,
        MSG_SIGNALLING,
        MSG_OBJECT_LEVEL,
        MSG_OBJECT_RESULT,
        MSG_SUBOBJECT_RESULT,
        MSG_TEACH,
        MSG_RPM,
        MSG_SYSTEM_MODE,
        MSG_NOTE,
        MSG_SET,
        MSG_EVENT,
        MSG_AUX,
        MSG_HISTORY,
        MSG_CLIENT,
        MSG_AUX_RAW,
        MSG_COUNTER,
        /// <summary>
        /// 0xC8 is 200, which puts MSG_DISSIMILARITY at 205.
        /// </summary>
        MSG_PROGRAM_SPECIFIC = 0xC8,
        MSG_SPECTRUM,
        MSG_MEASURE_TIME,
        MSG_MEASURE_SAMPLES,
        MSG_SPECTRUM_SHORT,
        MSG_DISSIMILARITY,
        /// <summary>
        /// 0x1F4 is 500, which makes MSG_START_JOB 501 and MSG_ERROR 502.
        /// </summary>
        MSG_STOPPED_JOB = 0x1F4,
        MSG_START_JOB,
        MSG_ERROR
    };

}
