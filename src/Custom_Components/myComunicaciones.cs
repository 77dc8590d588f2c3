/*
 * Translates between the application and a device that uses a text protocol. Each CMD_ method
 * returns a request of the form c;NNN;payload; where NNN is a Comandos value padded to three
 * digits. Each reply string assigned to Device_Response is split by CMD_Get_Response, and the
 * decoded values are stored in this instance's public fields and structs. Replies look like
 * r;NNN;field,field,... and every ACK_ code is its request's code plus 50, so one switch routes
 * each reply to the struct it fills. Apart from CMD_UPDATE_FW_DATA clearing firmware_complete, the
 * builders only format strings. Parsing overwrites shared members such as audio_input, device_rta,
 * device_lmt and Equalizador, so whichever reply was parsed last decides what they hold.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DradaLia.src.Custom_Components
{
    /// <summary>
    /// Struct declaration order is not always the order fields arrive on the wire. CONFIG,
    /// DISPOSITIVOS and WEEKDAYS differ from at least one reply, so treat the parsing code in
    /// CMD_Get_Response as the reference for field positions.
    /// </summary>
    public class myComunicaciones
    {
        /// <summary>
        /// Stays -1 until an ACK_PRO_ACTIVATION reply is parsed. That case converts the whole
        /// payload, not just its first comma field, with Convert.ToInt16, and stores 0 when the
        /// conversion throws. So a payload such as "1,2", an empty payload, or a number above 32767
        /// all yield 0, the same as a device that answers "0".
        /// </summary>
        public int resp_pro_activation = -1;
        /// <summary>
        /// Set from the first field of ACK_GET_PRESETS. The same reply also replaces ViewParameters
        /// with 35 default entries.
        /// </summary>
        public int Presets = 0;
        /// <summary>
        /// True only after an ACK_LOGIN whose payload is exactly "1"; the reply "r;051;1;" gives
        /// payload "1". Any other login payload sets it false. ACK_SET_NEW_PASSWORD also writes it:
        /// false when its first field is "0", true for anything else. The constructor starts it
        /// false.
        /// </summary>
        public bool password_correcto = false;
        /// <summary>
        /// Starts at -1 and returns to -1 whenever an ERROR reply (code 99) is parsed. The two
        /// schedule-save acknowledgements set it to 0 when their first field is "0" and to 1
        /// otherwise. A caller that resets it to -1 before sending a save can therefore tell "no
        /// answer yet" from either outcome.
        /// </summary>
        public int ack = -1;
        /// <summary>
        /// CMD_UPDATE_FW_DATA clears firmware_complete each time it builds a firmware data request.
        /// CMD_Get_Response writes neither flag.
        /// </summary>
        public bool next_firmware_paquet = false, firmware_complete = false;
        /// <summary>
        /// Holds the first field of the last ACK_GET_CALIBRATION_STATUS reply, parsed as a 16-bit
        /// integer. It keeps its old value until another such reply arrives.
        /// </summary>
        public int Calibration_Status = 0;
        /// <summary>
        /// Same pattern as Calibration_Status, fed by the first field of ACK_GET_LIMITATION_STATUS.
        /// </summary>
        public int Limitation_Status = 0;
        /// <summary>
        /// First field of the last ACK_ERASING_STATUS reply; 0 before any such reply has been
        /// parsed.
        /// </summary>
        public int erasing_status = 0;
        /// <summary>
        /// Whole payload of ACK_DEBUG_READ_FLASH, stored without splitting, so any commas it
        /// contains stay in the text.
        /// </summary>
        public string debug_flash;
        /// <summary>
        /// First field of ACK_GET_RESERVED_DATE, read with Convert.ToInt32 so values above 32767
        /// are accepted. CMD_SET_RESERVED_DATE sends its value as caller-supplied text, so
        /// converting between the two forms is left to the caller.
        /// </summary>
        public int reserved_date = 0;
        /// <summary>
        /// Shared 50-slot buffer written by three replies: ACK_GET_INPUT_GRAPHIC_EQ fills slots
        /// 0-31, ACK_GET_MIC_ADJ slots 0-26, and ACK_GET_ROOM_ISOLATION slots 0-20. Nothing clears
        /// it. After a graphic EQ reply followed by a room isolation reply, slots 21-31 still hold
        /// the equalizer values, so read only as many slots as the last reply wrote.
        /// </summary>
        public int[] Equalizador = new int[50];


        /// <summary>
        /// Request codes sent by the CMD_ builders. Each is written with ToString("000"), so PING
        /// becomes "000" and SET_MIC1_MUTE_PROT becomes "127". The numbers are not contiguous. Each
        /// must stay equal to its Respuestas counterpart minus 50, or its reply lands in the wrong
        /// case or none.
        /// </summary>
        private enum Comandos : int
        {
            PING = 0,
            LOGIN = 1,
            GET_INPUT_AUDIO_CONF = 2,
            SET_INPUT_AUDIO_CONF = 3,

            GET_INPUT = 4,
            SET_INPUT = 5,

            GET_INPUT_GRAPHIC_EQ = 6,
            SET_INPUT_GRAPHIC_EQ = 7,

            GET_INPUT_RTA = 8,
            GET_INPUT_LMT = 9,
            SET_INPUT_LMT = 10,

            GET_OUTPUT_AUDIO_CONF = 11,
            SET_OUTPUT_AUDIO_CONF = 12,

            GET_OUTPUT = 13,
            SET_OUTPUT = 14,

            GET_MIC_CONF = 15,
            SET_MIC_CONF = 16,

            GET_MIC_DATA = 17,
            SET_MIC_DATA = 18,

            GET_MIC_ADJ = 19,
            SET_MIC_ADJ = 20,

            GET_MIC_RTA = 21,

            CALIBRATION_START_STOP = 22,
            CALIBRATION_VIEW = 23,
            GET_SYSTEM_DIAGNOSTIC = 24,
            SET_LIMITER_START_STOP = 25,
            SET_ROOM_ISOLATION = 26,
            GET_ROOM_ISOLATION = 27,
            GET_CALIBRATION_PARAMS = 28,
            GET_LIMITER_PARAMS = 29,

            SET_SOUND_LEVEL_METER = 30,

            GET_SOUND_LEVEL_METER = 31,

            SET_SOUND_SESSION = 32,
            GET_SOUND_SESSION = 33,
            GET_VIEW_MODE_PARAM = 34,
            SET_DEFAULT_ISOLATION = 35,

            GET_LINK = 36,
            SET_LINK = 37,

            GET_WEEKDAYS = 38,
            SET_WEEKDAYS = 39,

            GET_SPECIAL_PERIODS = 40,
            SET_SPECIAL_PERIODS = 41,

            GET_SPECIAL_DAYS = 42,
            SET_SPECIAL_DAYS = 43,

            GET_LIMITATION_ALGORITH = 44,
            SET_LIMITATION_ALGORITH = 45,

            GET_VERIFICATION = 46,
            SET_VERIFICATION = 47,
            LIVE_MAIN = 48,
            GET_SCHEDULER_CONTROL = 50,
            SET_SCHEDULER_CONTROL = 51,
            GET_DEVICE_DATA = 52,
            SET_DEVICE_DATA = 53,
            GET_DATE_TIME = 54,
            SET_DATE_TIME = 55,
            SET_NEW_PASSWORD = 56,

            GET_GRAPHIC = 57,
            GET_REGISTRY = 58,
            GET_SESSIONS = 59,
            GET_INSPECT = 60,
            GET_CONFIG = 61,
            GET_CLOCK = 62,
            GET_VIEW_MODE_DATA = 63,
            GET_PRESETS = 64,
            SET_PRESETS = 65,

            UPDATE_FW_INIT = 66,
            RESET_FACTORY = 67,
            REBOOT = 68,
            ENABLE_PINK_NOISE = 69,
            SET_PINK_NOISE = 70,
            GET_CALIBRATION_STATUS = 71,
            UPDATE_FW_DATA = 72,
            GET_LIMITATION_STATUS = 73,

            GET_CONFIG_SAVE = 74,
            SET_CONFIG_SAVE = 75,
            GET_DATA_SONOMETRY_INFO = 76,
            GET_DATA_SONOMETRY_PACKET = 77,
            GET_DATA_SESSIONS_INFO = 78,
            GET_DATA_SESSIONS_PACKET = 79,
            GET_DATA_ACCESS_INFO = 80,
            GET_DATA_ACCESS_PACKET = 81,
            GOODBYE = 82,
            RESETATT = 83,
            SAVE_SCHEDULE_CONTROL = 84,
            ALIVE = 85,
            ERASING_STATUS = 86,
            CHANGE_SN = 87,

            GET_RESERVED_DATE = 88,
            SET_RESERVED_DATE = 89,
            DEBUG_READ_FLASH = 90,

            GET_LINK_WIFI_ACCESS = 91,
            SET_LINK_WIFI_ACCESS = 92,
            GET_LINK_WIFI_LIST_APS = 93,
            GET_LINK_WIFI_STATE = 94,

            DEBUG_ERASE_FLASH = 95,

            GET_MAX_ROOMS = 100,
            SET_MAX_ROOMS = 101,
            GET_LEVEL_DOWN = 106,
            SET_LEVEL_DOWN = 107,

            GET_DISPLAY_SETTINGS = 109,
            SET_DISPLAY_SETTINGS = 110,
            GET_DEVICE_NETWORK = 111,
            SET_DEVICE_NETWORK = 112,
            PRO_ACTIVATION = 113,
            GET_MIC_COVERED_DETECTION = 114,
            SET_MIC_COVERED_DETECTION = 115,
            GET_WEEKDAYS_EXT = 116,
            SET_WEEKDAYS_EXT = 117,

            SAVE_SCHEDULE_CONTROL_EXT = 119,
            GET_DATA_ERRORS_INFO = 120,
            GET_DATA_ERRORS_PACKET = 121,
            GET_BACK_NOISE_PARAMETERS = 122,
            SET_BACK_NOISE_PARAMETERS = 123,
            GET_SMART_OFFSET = 124,
            SET_SMART_OFFSET = 125,
            GET_MIC1_MUTE_PROT = 126,
            SET_MIC1_MUTE_PROT = 127,
        }

        /// <summary>
        /// Reply codes compared in CMD_Get_Response after the second ';' part is parsed. Each ACK_
        /// value equals its request code plus 50; for example GET_LINK is 36 and ACK_GET_LINK is
        /// 86, so the device answers with "r;086;...". ERROR has no request of its own, and its
        /// case is the only one that resets ack to -1.
        /// </summary>
        public enum Respuestas : int
        {
            ACK_PING = 50,
            ACK_LOGIN = 51,

            ACK_GET_INPUT_AUDIO_CONF = 52,
            ACK_SET_INPUT_AUDIO_CONF = 53,

            ACK_GET_INPUT = 54,
            ACK_SET_INPUT = 55,

            ACK_GET_INPUT_GRAPHIC_EQ = 56,
            ACK_SET_INPUT_GRAPHIC_EQ = 57,

            ACK_GET_INPUT_RTA = 58,
            ACK_GET_INPUT_LMT = 59,
            ACK_SET_INPUT_LMT = 60,

            ACK_GET_OUTPUT_AUDIO_CONF = 61,
            ACK_SET_OUTPUT_AUDIO_CONF = 62,

            ACK_GET_OUTPUT = 63,
            ACK_SET_OUTPUT = 64,

            ACK_GET_MIC_CONF = 65,
            ACK_SET_MIC_CONF = 66,

            ACK_GET_MIC_DATA = 67,
            ACK_SET_MIC_DATA = 68,

            ACK_GET_MIC_ADJ = 69,
            ACK_SET_MIC_ADJ = 70,

            ACK_GET_MIC_RTA = 71,
            ACK_CALIBRATION_START_STOP = 72,
            ACK_CALIBRATION_VIEW = 73,
            ACK_GET_SYSTEM_DIAGNOSTIC = 74,
            ACK_SET_LIMITER_START_STOP = 75,
            ACK_SET_ROOM_ISOLATION = 76,
            ACK_GET_ROOM_ISOLATION = 77,
            ACK_GET_CALIBRATION_PARAMS = 78,
            ACK_GET_LIMITER_PARAMS = 79,
            ACK_SET_SOUND_LEVEL_METER = 80,
            ACK_GET_SOUND_LEVEL_METER = 81,
            ACK_SET_SOUND_SESSION = 82,
            ACK_GET_SOUND_SESSION = 83,
            ACK_GET_VIEW_MODE_PARAM = 84,
            ACK_SET_DEFAULT_ISOLATION = 85,

            ACK_GET_LINK = 86,
            ACK_SET_LINK = 87,

            ACK_GET_WEEKDAYS = 88,
            ACK_SET_WEEKDAYS = 89,


            ACK_GET_SPECIAL_PERIODS = 90,
            ACK_SET_SPECIAL_PERIODS = 91,

            ACK_GET_SPECIAL_DAYS = 92,
            ACK_SET_SPECIAL_DAYS = 93,


            ACK_GET_LIMITATION_ALGORITH = 94,
            ACK_SET_LIMITATION_ALGORITH = 95,

            ACK_GET_VERIFICATION = 96,
            ACK_SET_VERIFICATION = 97,

            ACK_LIVE_MAIN = 98,
            /// <summary>
            /// Comandos defines no request code 49, so 99 does not collide with any acknowledgement
            /// and can serve as the generic error reply.
            /// </summary>
            ERROR = 99,

            ACK_GET_SCHEDULER_CONTROL = 100,
            ACK_SET_SCHEDULER_CONTROL = 101,

            ACK_GET_DEVICE_DATA = 102,
            ACK_SET_DEVICE_DATA = 103,

            ACK_GET_DATE_TIME = 104,
            ACK_SET_DATE_TIME = 105,

            ACK_SET_NEW_PASSWORD = 106,

            ACK_GET_GRAPHIC = 107,
            ACK_GET_REGISTRY = 108,
            ACK_GET_SESSIONS = 109,
            ACK_GET_INSPECT = 110,
            ACK_GET_CONFIG = 111,
            ACK_GET_CLOCK = 112,
            ACK_GET_VIEW_MODE_DATA = 113,
            ACK_GET_PRESETS = 114,
            ACK_SET_PRESETS = 115,

            ACK_UPDATE_FW_INIT = 116,
            ACK_RESET_FACTORY = 117,
            ACK_REBOOT = 118,
            ACK_ENABLE_PINK_NOISE = 119,
            ACK_SET_PINK_NOISE = 120,
            ACK_GET_CALIBRATION_STATUS = 121,
            ACK_UPDATE_FW_DATA = 122,
            ACK_GET_LIMITATION_STATUS = 123,

            ACK_GET_CONFIG_SAVE = 124,
            ACK_SET_CONFIG_SAVE = 125,
            ACK_GET_DATA_SONOMETRY_INFO = 126,
            ACK_GET_DATA_SONOMETRY_PACKET = 127,
            ACK_GET_DATA_SESSIONS_INFO = 128,
            ACK_GET_DATA_SESSIONS_PACKET = 129,
            ACK_GET_DATA_ACCESS_INFO = 130,
            ACK_GET_DATA_ACCESS_PACKET = 131,

            ACK_GOODBYE = 132,
            ACK_RESETATT = 133,
            ACK_SAVE_SCHEDULE_CONTROL = 134,
            ACK_ALIVE = 135,
            ACK_ERASING_STATUS = 136,
            ACK_CHANGE_SN = 137,

            ACK_GET_RESERVED_DATE = 138,
            ACK_SET_RESERVED_DATE = 139,
            ACK_DEBUG_READ_FLASH = 140,

            ACK_GET_LINK_WIFI_ACCESS = 141,
            ACK_SET_LINK_WIFI_ACCESS = 142,
            ACK_GET_LINK_WIFI_LIST_APS = 143,
            ACK_GET_LINK_WIFI_STATE = 144,

            ACK_DEBUG_ERASE_FLASH = 145,

            ACK_GET_MAX_ROOMS = 150,
            ACK_SET_MAX_ROOMS = 151,

            ACK_GET_LEVEL_DOWN = 156,
            ACK_SET_LEVEL_DOWN = 157,

            ACK_GET_DISPLAY_SETTINGS = 159,
            ACK_SET_DISPLAY_SETTINGS = 160,

            ACK_GET_DEVICE_NETWORK = 161,
            ACK_SET_DEVICE_NETWORK = 162,
            ACK_PRO_ACTIVATION = 163,
            ACK_GET_MIC_COVERED_DETECTION = 164,
            ACK_SET_MIC_COVERED_DETECTION = 165,

            ACK_GET_WEEKDAYS_EXT = 166,
            ACK_SET_WEEKDAYS_EXT = 167,

            ACK_SAVE_SCHEDULE_CONTROL_EXT = 169,
            ACK_GET_DATA_ERRORS_INFO = 170,
            ACK_GET_DATA_ERRORS_PACKET = 171,
            ACK_GET_BACK_NOISE_PARAMETERS = 172,
            ACK_SET_BACK_NOISE_PARAMETERS = 173,
            ACK_GET_SMART_OFFSET = 174,
            ACK_SET_SMART_OFFSET = 175,
            ACK_GET_MIC1_MUTE_PROT = 176,
            ACK_SET_MIC1_MUTE_PROT = 177,
        }

        public enum TipoAudio : int
        {
            ANALOGICO = 0,
            DIGITAL = 1,
        }

        #region REGISTROS
        /// <summary>
        /// Filled by ACK_PING in the reply order name, serial, firmware, hardware, which differs
        /// from the declaration order here. IP_dispositivo is set only through Device_IP; no reply
        /// writes it.
        /// </summary>
        public struct DISPOSITIVOS
        {
            public string nombre_disp;
            public string numero_serie;
            public string version_hw;
            public string version_fw;
            public string IP_dispositivo;
        }

        /// <summary>
        /// Holds input and output audio settings together. The GET_INPUT_AUDIO_CONF, GET_INPUT,
        /// GET_OUTPUT_AUDIO_CONF and GET_OUTPUT replies all write tipo_ch1, and both channel
        /// replies write hercios_ch1 and ganancia_ch1. These fields therefore describe whichever of
        /// those replies was parsed last.
        /// </summary>
        public struct AUDIO_INPUT
        {
            public int tipo_ch1;
            public int tipo_ch2;
            public int mono_out;
            public int hercios_ch1;
            public int hercios_ch2;
            public int ganancia_ch1;
            public int ganancia_ch2;
            public int ch1_enabled;
            public int ch2_enabled;
            public string codec;
            public int Mic2_Enabled;
            public int enable;
            public int att;
        }

        /// <summary>
        /// Nineteen values from ACK_LIVE_MAIN, stored by position. data0 to data17 come from fields
        /// 0-17; data18 comes from field 18 only when the stored firmware version passes the check
        /// in that case. Each goes through ToInt16, so the accepted range is -32768 to 32767.
        /// </summary>
        public struct LIVE_MAIN
        {
            public int data0;
            public int data1;
            public int data2;
            public int data3;
            public int data4;
            public int data5;
            public int data6;
            public int data7;
            public int data8;
            public int data9;
            public int data10;
            public int data11;
            public int data12;
            public int data13;
            public int data14;
            public int data15;
            public int data16;
            public int data17;
            public int data18;
        }

        /// <summary>
        /// First field of the last ACK_UPDATE_FW_DATA reply, parsed as a 16-bit integer. A value
        /// above 32767 throws OverflowException instead of being stored.
        /// </summary>
        public int check_crc;

        /// <summary>
        /// Filled by ACK_GET_MIC_DATA from six fields. The level is a double read with the en
        /// culture; name, model and serial are text; gain and the detection flag are integers.
        /// </summary>
        public struct MICROPHONE
        {
            public double DBs;
            public string nombre;
            public string modelo;
            public string serial;
            public int ganancia;
            public int detectado;
        }

        /// <summary>
        /// Written by ACK_GET_INPUT_RTA, ACK_GET_MIC_RTA and ACK_CALIBRATION_VIEW. Each reply
        /// allocates a fresh EQ array (40, 32 and 40 slots respectively) and fills only its first
        /// 21, 27 or 21 entries, leaving the rest zero. LEQ1M1 is written by both RTA replies, so
        /// it shows whichever came last.
        /// </summary>
        public struct RTA
        {
            public double LEQ1S1;
            public double LEQ1S2;
            public double LEQ1M1;
            public double LEQ1M2;
            public double ATCH;
            public int detected;
            public int GCALMICX;
            public int[] EQ;
        }

        /// <summary>
        /// Written by two replies, so MonoStereo reflects the later of them. ACK_GET_INPUT_LMT
        /// supplies MonoStereo, preatt, 21 EQ bands in a 40-slot array, and direct.
        /// ACK_GET_CALIBRATION_PARAMS supplies MonoStereo, BothOnly_MIC1, mic2en and calibrated.
        /// </summary>
        public struct LMT
        {
            public int MonoStereo;
            public int BothOnly_MIC1;
            public int calibrated;
            public int mic2en;
            public int preatt;
            public int[] EQ;
            public int direct;
        }

        /// <summary>
        /// Two limits read from ACK_GET_MAX_ROOMS, in the same order CMD_SET_MAX_ROOMS sends them.
        /// </summary>
        public struct MAX_ROOMS
        {
            public int max1;
            public int max2;
        }

        /// <summary>
        /// Eight integers read from ACK_GET_LIMITER_PARAMS in declaration order.
        /// CMD_SET_LIMITER_START_STOP sends a different shape: a mode, two levels, then optional
        /// noise and isolation pairs. Do not expect a field-for-field round trip between the two.
        /// </summary>
        public struct LIMITER
        {
            public int extended;
            public int max_level_room1;
            public int max_level_room2;
            public int noise_room1;
            public int isolation_room1;
            public int noise_room2;
            public int isolation_room2;
            public int mic2_enable;
        }

        /// <summary>
        /// Enable, level and time from ACK_GET_BACK_NOISE_PARAMETERS, matching the argument order
        /// of CMD_SET_BACK_NOISE_PARAMETERS.
        /// </summary>
        public struct BACK_NOISE_PARAMETERS
        {
            public int enable;
            public int level;
            public int time;
        }

        /// <summary>
        /// Filled by two replies. ACK_GET_VIEW_MODE_PARAM replaces iso_sp with 21 values, then
        /// reads iso_level, level_room and trans_room from fields 21-23. ACK_GET_VIEW_MODE_DATA
        /// replaces mic_sp with 21 values, reads leq1s, leq1m and att as en-culture doubles from
        /// fields 21-23, and reads the time from fields 24-26. Each array is null until its reply
        /// has been parsed.
        /// </summary>
        public struct VIEW
        {
            public int[] iso_sp;
            public int iso_level;
            public int level_room;
            public int trans_room;
            public int[] mic_sp;
            public double leq1s;
            public double leq1m;
            public double att;
            public int hour;
            public int minute;
            public int second;
        }

        /// <summary>
        /// Time, weighting and record values from ACK_GET_SOUND_LEVEL_METER, stored as integers.
        /// CMD_SET_SOUND_LEVEL_METER takes them as strings in the same order.
        /// </summary>
        public struct SOUND_LEVEL_METER
        {
            public int Time;
            public int Weighting;
            public int Record;
        }

        /// <summary>
        /// Kept as the raw text from ACK_GET_MIC_COVERED_DETECTION rather than converted. Callers
        /// compare or convert these strings themselves, and CMD_SET_MIC_COVERED_DETECTION sends
        /// strings back.
        /// </summary>
        public struct MIC_COVERED_DETECTION
        {
            public string Enable;
            public string Level;
        }

        /// <summary>
        /// Start and end values from ACK_GET_SOUND_SESSION, parsed as 16-bit integers.
        /// </summary>
        public struct SOUND_SESSION
        {
            public int Start;
            public int End;
        }

        /// <summary>
        /// From ACK_GET_LINK: link and type as 16-bit integers, host and ip as text, and port
        /// through Convert.ToInt32 so ports above 32767 parse. CMD_SET_LINK sends type, host, ip
        /// and port but no link value.
        /// </summary>
        public struct LINK
        {
            public int link;
            public int type;
            public string host;
            public string ip;
            public int port;
        }

        /// <summary>
        /// SSID and password text from ACK_GET_LINK_WIFI_ACCESS. Because the payload is split on
        /// ',', an SSID containing a comma arrives in two pieces and the second piece is stored as
        /// the password.
        /// </summary>
        public struct LINK_WIFI_ACCESS
        {
            public string ssid;
            public string pass;
        }

        /// <summary>
        /// One access point. ACK_GET_LINK_WIFI_LIST_APS always produces an array of ten of these,
        /// each holding text SSID and MAC and integer enc and rssi.
        /// </summary>
        public struct LINK_WIFI_LIST_APS
        {
            public string ssid;
            public int enc;
            public int rssi;
            public string mac;

        }

        /// <summary>
        /// Ten fields from ACK_GET_LINK_WIFI_STATE in declaration order; ip, ssid and bssid stay
        /// text and the rest are 16-bit integers. The case builds a new instance on each reply, so
        /// no value survives from an earlier one.
        /// </summary>
        public struct LINK_WIFI_STATE
        {
            public int enable;
            public int connected;
            public int error;
            public string ip;
            public string ssid;
            public string bssid;
            public int ch;
            public int rssi;
            public int c_open;
            public int status;
        }

        /// <summary>
        /// One day of the weekly schedule. ACK_GET_WEEKDAYS fills eight fields per day.
        /// ACK_GET_WEEKDAYS_EXT fills eleven, adding the eve fields, and sets lvl_down_time and
        /// lvl_down_value only on index 6. Hours and minutes are kept as text; enable and the INC_
        /// fields are integers.
        /// </summary>
        public struct WEEKDAYS
        {
            public int enable;
            public string Hora_dia;
            public string Minuto_dia;
            public int INC_Day;

            public string Hora_eve;
            public string Minuto_eve;
            public int INC_Eve;

            public string Hora_noche;
            public string Minuto_noche;
            public string Hora_clossing;
            public string Minuto_clossing;
            public string lvl_down_time;
            public string lvl_down_value;

        }

        /// <summary>
        /// One of the twenty special periods from ACK_GET_SPECIAL_PERIODS. enable and INC_Clossing
        /// are integers; start and end day, month and year are text, in that order.
        /// </summary>
        public struct SPECIAL_PERIOD
        {
            public int enable;
            public string Dia_Inicio;
            public string Mes_Inicio;
            public string Año_Inicio;
            public string Dia_fin;
            public string Mes_fin;
            public string Año_fin;
            public int INC_Clossing;
        }

        /// <summary>
        /// One of the thirty special days from ACK_GET_SPECIAL_DAYS, six fields each in order:
        /// Habilitacion, day, month, year, INC_Clossing, NoLimit. The date parts stay text.
        /// </summary>
        public struct SPECIAL_DAYS
        {
            public int Habilitacion;
            public string Dia;
            public string Mes;
            public string Año;
            public int INC_Clossing;
            public int NoLimit;
        }

        /// <summary>
        /// Time and value from ACK_GET_LEVEL_DOWN, parsed as integers. ACK_GET_WEEKDAYS_EXT also
        /// carries a level-down pair, but stores it as text on Weekdays[6] rather than here.
        /// </summary>
        public struct LEVEL_DOWN
        {
            public int time;
            public int value;
        }

        /// <summary>
        /// Four integers from ACK_GET_LIMITATION_ALGORITH, in the same order
        /// CMD_SET_LIMITATION_ALGORITH sends them.
        /// </summary>
        public struct LIMITATION_ALGORITH
        {
            public int Correction;
            public int Attack;
            public int Release;
            public int mic_control;
        }

        /// <summary>
        /// Single level from the first field of ACK_GET_SMART_OFFSET.
        /// </summary>
        public struct SMART_OFFSET
        {
            public int level;
        }

        /// <summary>
        /// Enable, frequency and two noise values from ACK_GET_VERIFICATION, in the order
        /// CMD_SET_VERIFICATION sends them.
        /// </summary>
        public struct VERIFICATION
        {
            public int Enable;
            public int Freq;
            public int Noise_Mic1;
            public int Noise_Mic2;
        }

        /// <summary>
        /// Eight contact fields from ACK_GET_DEVICE_DATA, kept as text. Both directions join fields
        /// with commas without escaping. A value that itself contains a comma therefore arrives
        /// split, and every later field moves one place.
        /// </summary>
        public struct DEVICE_DATA
        {
            public string Name;
            public string Address;
            public string City;
            public string Postal_Code;
            public string Country;
            public string Contact;
            public string Telephone;
            public string mail;
        }

        /// <summary>
        /// Six integers followed by three text fields from ACK_GET_DATE_TIME. CMD_SET_DATE_TIME
        /// sends the same nine values in the same order.
        /// </summary>
        public struct DATE_TIME
        {
            public int Day;
            public int Mounth;
            public int year;
            public int hour;
            public int minute;
            public int second;
            public string Sync;
            public string Summer_Time;
            public string time_zone;
        }

        /// <summary>
        /// Fourteen values from ACK_GET_SYSTEM_DIAGNOSTIC. cycles and the six ini/fin values use
        /// Convert.ToInt32 so large numbers fit; the seven status fields use Convert.ToInt16.
        /// </summary>
        public struct SYSTEM_DIAGNOSTIC
        {
            public int cycles;
            public int sn_ini;
            public int sn_fin;
            public int se_ini;
            public int se_fin;
            public int ac_ini;
            public int ac_fin;
            public int read_ok;
            public int codec_a_error;
            public int codec_d_in_error;
            public int codec_d_out_error;
            public int eeprom_error;
            public int config_error;
            public int config_dif_error;
        }

        /// <summary>
        /// Describes one log area: tipo plus start and end pointers from
        /// ACK_GET_DATA_SONOMETRY_INFO. That reply also resets counter to 0. The parser does not
        /// write position, so whatever value it holds comes from the caller.
        /// </summary>
        public struct SONOMETRY_INFO
        {
            public int tipo;
            public int ptr_ini;
            public int ptr_fin;
            public int position;
            public int counter;
        }

        /// <summary>
        /// One logged measurement of 31 integers, read in declaration order from timestamp through
        /// gap4. Each ACK_GET_DATA_SONOMETRY_PACKET decodes eight of these.
        /// </summary>
        public struct SONOMETRY
        {
            public int timestamp;
            public int t_sample;
            public int weighing;
            public int limit_mic1;
            public int leq_mic1;
            public int l50_mic1;
            public int ex_mic1;
            public int max_mic1;
            public int hour_max_mic1;
            public int minute_max_mic1;
            public int coh_mic1;
            public int limit_recept_mic1;
            public int leq_recept_mic1;
            public int attenuation_ch1;
            public int limit_mic2;
            public int leq_mic2;
            public int l50_mic2;
            public int ex_mic2;
            public int max_mic2;
            public int hour_max_mic2;
            public int minute_max_mic2;
            public int coh_mic2;
            public int limit_recept_mic2;
            public int leq_recept_mic2;
            public int attenuation_ch2;
            public int crc;
            public int gap0;
            public int gap1;
            public int gap2;
            public int gap3;
            public int gap4;
        }

        /// <summary>
        /// Tipo and start/end pointers from ACK_GET_DATA_SESSIONS_INFO. The parser does not write
        /// position.
        /// </summary>
        public struct SESIONES_INFO
        {
            public int tipo;
            public int ptr_ini;
            public int ptr_fin;
            public int position;
        }

        /// <summary>
        /// One session record of 90 integers. It holds nine summary fields, then 31 bands plus GVER
        /// and checkmic for each channel, then sessionstatus, position, crc and twelve gap fields.
        /// Each ACK_GET_DATA_SESSIONS_PACKET decodes four of these.
        /// </summary>
        public struct SESIONES
        {
            public int timestamp;
            public int end_minutes;
            public int leqmax_mic1;
            public int hourmax_mic1;
            public int minute_max_mic1;
            public int leqmax_mic2;
            public int hourmax_mic2;
            public int minute_max_mic2;
            public int verificationstatus;
            public int ver_ch1_band1;
            public int ver_ch1_band2;
            public int ver_ch1_band3;
            public int ver_ch1_band4;
            public int ver_ch1_band5;
            public int ver_ch1_band6;
            public int ver_ch1_band7;
            public int ver_ch1_band8;
            public int ver_ch1_band9;
            public int ver_ch1_band10;
            public int ver_ch1_band11;
            public int ver_ch1_band12;
            public int ver_ch1_band13;
            public int ver_ch1_band14;
            public int ver_ch1_band15;
            public int ver_ch1_band16;
            public int ver_ch1_band17;
            public int ver_ch1_band18;
            public int ver_ch1_band19;
            public int ver_ch1_band20;
            public int ver_ch1_band21;
            public int ver_ch1_band22;
            public int ver_ch1_band23;
            public int ver_ch1_band24;
            public int ver_ch1_band25;
            public int ver_ch1_band26;
            public int ver_ch1_band27;
            public int ver_ch1_band28;
            public int ver_ch1_band29;
            public int ver_ch1_band30;
            public int ver_ch1_band31;
            public int GVER_ch1;
            public int checkmic_ch1;
            public int ver_ch2_band1;
            public int ver_ch2_band2;
            public int ver_ch2_band3;
            public int ver_ch2_band4;
            public int ver_ch2_band5;
            public int ver_ch2_band6;
            public int ver_ch2_band7;
            public int ver_ch2_band8;
            public int ver_ch2_band9;
            public int ver_ch2_band10;
            public int ver_ch2_band11;
            public int ver_ch2_band12;
            public int ver_ch2_band13;
            public int ver_ch2_band14;
            public int ver_ch2_band15;
            public int ver_ch2_band16;
            public int ver_ch2_band17;
            public int ver_ch2_band18;
            public int ver_ch2_band19;
            public int ver_ch2_band20;
            public int ver_ch2_band21;
            public int ver_ch2_band22;
            public int ver_ch2_band23;
            public int ver_ch2_band24;
            public int ver_ch2_band25;
            public int ver_ch2_band26;
            public int ver_ch2_band27;
            public int ver_ch2_band28;
            public int ver_ch2_band29;
            public int ver_ch2_band30;
            public int ver_ch2_band31;
            public int GVER_ch2;
            public int checkmic_ch2;
            public int sessionstatus;
            public int position;
            public int crc;
            public int gap0;
            public int gap1;
            public int gap2;
            public int gap3;
            public int gap4;
            public int gap5;
            public int gap6;
            public int gap7;
            public int gap8;
            public int gap9;
            public int gap10;
            public int gap11;
        }

        /// <summary>
        /// Tipo and start/end pointers from ACK_GET_DATA_ACCESS_INFO. The parser does not write
        /// position.
        /// </summary>
        public struct ACCESS_INFO
        {
            public int tipo;
            public int ptr_ini;
            public int ptr_fin;
            public int position;
        }

        /// <summary>
        /// One access log entry of ten fields. installer is the only text field; the other nine are
        /// parsed with Convert.ToInt32. Each ACK_GET_DATA_ACCESS_PACKET brings four entries.
        /// </summary>
        public struct ACCESS
        {
            public int timestamp;
            public int source;
            public string installer;
            public int inst_length;
            public int changes;
            public int crc;
            public int gap0;
            public int gap1;
            public int gap2;
            public int gap3;
        }

        /// <summary>
        /// Copy of the device configuration read by ACK_GET_CONFIG_SAVE. The reply order differs
        /// from the declaration: gcal1 and gcal2 are read right after pink_mic1 and pink_mic2, not
        /// at the end. The parser does not write all_config. Every int[] member is allocated with
        /// 31 slots each time the reply is parsed.
        /// </summary>
        public struct CONFIG
        {
            //1
            public string all_config;
            public int model;
            public string device_name;
            public string sn;

            public int fw;
            public int hw;

            //2
            public int input_type;
            public int input_gain1;
            public int input_gain2;
            public int output_type;
            public int output_gain1;
            public int output_gain2;

            public int geq_enable1;
            public int[] geq_ch1;
            public int geq_enable2;
            public int[] geq_ch2;

            //3
            public int cal_mode;
            public int cal_option;
            public int pink_mic1;
            public int[] cal_mic1;
            public int pink_mic2;
            public int[] cal_mic2;
            public int calibrated;

            //4
            public int max_room1;
            public int max_room2;

            public int lim_mode;

            public int trans_room1;
            public int[] trans_sp1;
            public int isol_level1;
            public int[] isol_room1;
            public int[] lim_room1;

            public int trans_room2;
            public int[] trans_sp2;
            public int isol_level2;
            public int[] isol_room2;
            public int[] lim_room2;

            public int preatt;

            //5
            public int t_sample;
            public int weigh;
            public int record;

            //6
            public string name_mic1;
            public string model_mic1;
            public string sn_mic1;
            public int offset1;
            public int adj_enable1;
            public int[] adj_mic1;

            //7
            public string name_mic2;
            public string model_mic2;
            public string sn_mic2;
            public int offset2;
            public int adj_enable2;
            public int[] adj_mic2;

            //8
            public int ses_start;
            public int ses_end;

            public int verif_enable;
            public int verif_period;
            //9
            public int preset;
            public int gcal1;
            public int gcal2;
        }
        #endregion

        /// <summary>
        /// First character of the last accepted reply. A reply is accepted only when its first ';'
        /// part is exactly "r", so this is 'r' after any successful dispatch and '0' before one.
        /// </summary>
        private char cabezera;
        /// <summary>
        /// Code of the last accepted reply, also exposed through Device_Command_Response. Each
        /// builder declares a local variable with this name that hides the field, so building a
        /// request does not change it.
        /// </summary>
        private int comando;
        /// <summary>
        /// Payload between the second and third ';' of the last accepted reply. Every switch case
        /// splits this on ','.
        /// </summary>
        private string datos;
        /// <summary>
        /// Reply text exactly as assigned to Device_Response, kept even when it did not start with
        /// "r" and so was not decoded.
        /// </summary>
        private string respuesta_raw;
        /// <summary>
        /// Culture used for every floating-point parse. The payload uses commas between fields, so
        /// decimals must use a dot. The en culture reads "65.3" as 65.3 whatever the machine's own
        /// culture, which could otherwise treat '.' differently and misread the value.
        /// </summary>
        private IFormatProvider ESP = new CultureInfo("en");

        ///Datos del dispositivo             
        /// En primer lugar estan las variables privadas para el almacenameinto interno
        /// luego les siguen las variables públicas que únicamente leen los datos 
        /// suministrados por el módulo de comunicaciones

        private DISPOSITIVOS datos_dispositivo;

        //ordenado cronologicamente
        public int Activation_Request, enable;
        /// <summary>
        /// Updated field by field by ACK_LIVE_MAIN. Any field not read from a reply keeps its
        /// previous value, which matters for data18.
        /// </summary>
        public LIVE_MAIN live_main;
        public AUDIO_INPUT audio_input;
        public MICROPHONE micro_parameters;
        public RTA device_rta;
        public LMT device_lmt;
        public MAX_ROOMS max_rooms;
        public LIMITER device_limiter;
        public BACK_NOISE_PARAMETERS back_noise_param;
        public VIEW View_Mode;
        public SOUND_LEVEL_METER Sound_Level_Meter;
        public MIC_COVERED_DETECTION Mic_Covered_Detection;
        public SOUND_SESSION Sound_Session;
        public LINK Device_Link;
        public LINK_WIFI_ACCESS Device_Link_Wifi_Access;
        /// <summary>
        /// Null until ACK_GET_LINK_WIFI_LIST_APS is parsed. Each such reply replaces it with a new
        /// ten-entry array.
        /// </summary>
        public LINK_WIFI_LIST_APS[] Device_Link_Wifi_List_Aps;
        public LINK_WIFI_STATE Device_Link_Wifi_State;
        /// <summary>
        /// Null until a weekday reply is parsed. Both weekday replies allocate eight entries but
        /// fill only indices 0-6, so index 7 stays default. Each reply replaces the whole array, so
        /// values that only one reply carries (eve and level-down fields) are null or 0 after the
        /// other reply.
        /// </summary>
        public WEEKDAYS[] Weekdays;
        /// <summary>
        /// Allocated with 21 entries by ACK_GET_SPECIAL_PERIODS. Indices 0-19 are filled and index
        /// 20 stays default.
        /// </summary>
        public SPECIAL_PERIOD[] SpecialPeriod;
        /// <summary>
        /// Allocated with 31 entries by ACK_GET_SPECIAL_DAYS. Indices 0-29 are filled and index 30
        /// stays default.
        /// </summary>
        public SPECIAL_DAYS[] SpecialDays;
        public LEVEL_DOWN Level_Down;
        public LIMITATION_ALGORITH LimitationAlgorith;
        public SMART_OFFSET smart_offset;
        public VERIFICATION Verification;
        public DEVICE_DATA Device_Data;
        public DATE_TIME Date_Time;
        public SYSTEM_DIAGNOSTIC diagnostic;
        public SONOMETRY_INFO Sonometry_Info;
        /// <summary>
        /// Replaced with eight records on every ACK_GET_DATA_SONOMETRY_PACKET, even when the
        /// reply's first field is not 1. In that case all eight records stay zeroed.
        /// </summary>
        public SONOMETRY[] Sonometry;
        public SESIONES_INFO Sesiones_Info;
        /// <summary>
        /// Replaced with four records on every ACK_GET_DATA_SESSIONS_PACKET. They stay zeroed
        /// unless the reply's first field is 2.
        /// </summary>
        public SESIONES[] Sesiones;
        public ACCESS_INFO Access_Info;
        /// <summary>
        /// Replaced with four records on every ACK_GET_DATA_ACCESS_PACKET. They are filled only
        /// when the reply's first field is 3.
        /// </summary>
        public ACCESS[] Access;
        public CONFIG Config;
        public ERRORS_INFO Errors_Info;
        /// <summary>
        /// Replaced with 32 records on every ACK_GET_DATA_ERRORS_PACKET. They are filled only when
        /// the reply's first field is 4.
        /// </summary>
        public ERRORS[] Errors;
        public CLOCK Clock;
        /// <summary>
        /// Allocated with 35 default entries by each ACK_GET_PRESETS. The parser does not fill
        /// them, and the reallocation discards anything a caller stored there.
        /// </summary>
        public VIEW_PARAMETERS[] ViewParameters;
        public DISPLAY_SETTINGS DisplaySettings;
        public DEVICE_NETWORK DeviceNetwork;
        public MIC1_MUTE_PROT Mic1_mute_prot;   


        /// <summary>
        /// One error log entry of four integers: timestamp, code and two state values, read in that
        /// order.
        /// </summary>
        public struct ERRORS
        {
            public int timestamp;
            public int code;
            public int state1;
            public int state2;


        }

        /// <summary>
        /// Tipo and start/end pointers from ACK_GET_DATA_ERRORS_INFO. Unlike the other INFO structs
        /// it has no position field.
        /// </summary>
        public struct ERRORS_INFO
        {
            public int tipo;
            public int ptr_ini;
            public int ptr_fin;
        }

        /// <summary>
        /// Hour, minute and second from ACK_GET_CLOCK, each parsed as a 16-bit integer.
        /// </summary>
        public struct CLOCK
        {
            public int Hora;
            public int Minute;
            public int Second;
        }
        public struct VIEW_PARAMETERS
        {
            public int LMTMIC;
            public double LEQMIC;
            public int LMTRECEPT;
            public double LEQRECEPT;
        }

        /// <summary>
        /// show_level and intensity from ACK_GET_DISPLAY_SETTINGS, which CMD_SET_DISPLAY_SETTINGS
        /// sends back in the same order.
        /// </summary>
        public struct DISPLAY_SETTINGS
        {
            public int show_level;
            public int intensity;
        }

        /// <summary>
        /// Twelve fields from ACK_GET_DEVICE_NETWORK: six cur_ values, then ip_assignment as an
        /// integer, then five dev_ values. CMD_SET_DEVICE_NETWORK sends only ip_assignment and the
        /// five dev_ values, in that order.
        /// </summary>
        public struct DEVICE_NETWORK
        {
            public string cur_mac_address;
            public string cur_ip_address;
            public string cur_subnet_mask;
            public string cur_gateway;
            public string cur_dns_server1;
            public string cur_dns_server2;

            public int ip_assignment;
            public string dev_ip_address;
            public string dev_subnet_mask;
            public string dev_gateway;
            public string dev_dns_server1;
            public string dev_dns_server2;
        }

        /// <summary>
        /// Enable flag from ACK_GET_MIC1_MUTE_PROT, kept as text and sent back as text by
        /// CMD_SET_MIC1_MUTE_PROT.
        /// </summary>
        public struct MIC1_MUTE_PROT
        {
            public string enable;
        }


        /// <summary>
        /// Resets the header to '0', the code to 0 and both strings to null, and starts with no
        /// login. Struct fields are already zeroed by the runtime. Array members such as Weekdays
        /// or Sonometry stay null until their replies are parsed.
        /// </summary>
        public myComunicaciones()
        {
            cabezera = '0';
            comando = 0;
            datos = null;
            respuesta_raw = null;
            password_correcto = false;
            datos_dispositivo = new DISPOSITIVOS();
            audio_input = new AUDIO_INPUT();
        }

        /// <summary>
        /// Read-only view of the name taken from field 0 of the last ACK_PING. It is null before
        /// any ping reply.
        /// </summary>
        public string Device_Name
        {
            get
            {
                return (datos_dispositivo.nombre_disp);
            }

        }

        /// <summary>
        /// The only way the stored IP is set; no reply case writes it.
        /// </summary>
        public string Device_IP
        {
            get { return datos_dispositivo.IP_dispositivo; }
            set { datos_dispositivo.IP_dispositivo = value; }
        }

        /// <summary>
        /// Assigning a reply string drives parsing. The setter stores the string and, if it is not
        /// null, calls CMD_Get_Response at once, so the decoded fields are current when the
        /// assignment returns. Assigning null only replaces the stored text. A parse exception
        /// propagates out of the setter after respuesta_raw has already changed.
        /// </summary>
        public string Device_Response
        {
            get { return respuesta_raw; }
            set { respuesta_raw = value; if (value != null) CMD_Get_Response(value); }
        }

        /// <summary>
        /// Backed by the same struct ACK_PING fills, so a later ping reply overwrites a value set
        /// here.
        /// </summary>
        public string Device_Serial
        {
            get { return datos_dispositivo.numero_serie; }
            set { datos_dispositivo.numero_serie = value; }
        }

        /// <summary>
        /// ACK_PING stores firmware from its field 2 and hardware from field 3, overwriting
        /// anything set through these two properties.
        /// </summary>
        public string Device_FW
        {
            get { return datos_dispositivo.version_fw; }
            set { datos_dispositivo.version_fw = value; }
        }

        public string Device_HW
        {
            get { return datos_dispositivo.version_hw; }
            set { datos_dispositivo.version_hw = value; }
        }

        /// <summary>
        /// Returns the code of the last accepted reply, for example 98 after "r;098;...", so a
        /// caller can check which reply was just decoded. Setting it only changes what the next
        /// read returns; it does not alter any decoded data.
        /// </summary>
        public int Device_Command_Response
        {
            get { return comando; }
            set { comando = value; }
        }

        /// Atiende la respuesta enviada por el dispositivo, se extraen las variables
        /// (datos recibidos del dispositivo)
        /// 
        public void CMD_Get_Response(string respuesta)
        {
            // The reply is split on ';' into header, code and payload: "r;086;1,0,host,addr,80;"
            // gives ["r","086","1,0,host,addr,80",""]. Only the third part is used, so anything
            // after a later ';' is ignored. Once the header matches, a reply with fewer than three
            // parts throws IndexOutOfRangeException.
            string[] Respuestas_completas1 = respuesta.Split(';');
            // A reply whose first part is not exactly "r" is ignored entirely. The previous
            // header, code and payload remain in place.
            if (Respuestas_completas1[0] == "r")
            {
                cabezera = (Respuestas_completas1[0])[0];
                // The code is parsed as decimal, so the zero-padded "086" becomes 86. A
                // non-numeric code throws FormatException. A code with no matching case changes
                // nothing beyond cabezera, comando and datos.
                comando = Convert.ToInt16(Respuestas_completas1[1]);

                datos = Respuestas_completas1[2];

                // Each case splits the payload on ',' and converts fields by fixed position. No
                // case checks the field count, so a short reply throws IndexOutOfRangeException
                // and a non-numeric field throws FormatException. Fields assigned before the throw
                // keep their new values, leaving a struct partly updated.
                switch (comando)
                {
                    case (int)Respuestas.ACK_PING:
                        // Needs at least four comma fields: name, serial, firmware, hardware.
                        // Extra fields are ignored.
                        String[] Datos_dispositivo = datos.Split(',');

                        datos_dispositivo.nombre_disp = Datos_dispositivo[0];
                        datos_dispositivo.numero_serie = Datos_dispositivo[1];
                        datos_dispositivo.version_fw = Datos_dispositivo[2];
                        datos_dispositivo.version_hw = Datos_dispositivo[3];
                        break;

                    case (int)Respuestas.ACK_LOGIN:
                        // Compares the entire payload, so "1" sets the flag and "1,0" or "01"
                        // clears it.
                        if (datos == "1")
                        {
                            password_correcto = true;
                        }
                        else
                        {
                            password_correcto = false;
                        }
                        break;

                    case (int)Respuestas.ACK_DEBUG_ERASE_FLASH:
                        String[] ack_erase = datos.Split(',');
                        if (ack_erase[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_DEBUG_READ_FLASH:
                        // The payload is stored whole; unlike the other cases it is not split
                        // first.
                        debug_flash = datos;
                        break;
                    #region LIVE_MAIN
                    case (int)Respuestas.ACK_LIVE_MAIN:
                        String[] res_live_main = datos.Split(',');

                        // Fields 0-17 are read unconditionally, so the payload needs at least 18
                        // fields.
                        live_main.data0 = Convert.ToInt16(res_live_main[0]);
                        live_main.data1 = Convert.ToInt16(res_live_main[1]);
                        live_main.data2 = Convert.ToInt16(res_live_main[2]);
                        live_main.data3 = Convert.ToInt16(res_live_main[3]);
                        live_main.data4 = Convert.ToInt16(res_live_main[4]);
                        live_main.data5 = Convert.ToInt16(res_live_main[5]);
                        live_main.data6 = Convert.ToInt16(res_live_main[6]);
                        live_main.data7 = Convert.ToInt16(res_live_main[7]);
                        live_main.data8 = Convert.ToInt16(res_live_main[8]);
                        live_main.data9 = Convert.ToInt16(res_live_main[9]);
                        live_main.data10 = Convert.ToInt16(res_live_main[10]);
                        live_main.data11 = Convert.ToInt16(res_live_main[11]);
                        live_main.data12 = Convert.ToInt16(res_live_main[12]);
                        live_main.data13 = Convert.ToInt16(res_live_main[13]);
                        live_main.data14 = Convert.ToInt16(res_live_main[14]);
                        live_main.data15 = Convert.ToInt16(res_live_main[15]);
                        live_main.data16 = Convert.ToInt16(res_live_main[16]);
                        live_main.data17 = Convert.ToInt16(res_live_main[17]);
                        // Field 18 is read only for firmware 150 and above. The setting string
                        // loses its character at index 1, then the character at index 2 of the
                        // shortened string: "1.5.0" becomes "15.0" and then "150", which passes.
                        // "1.4.9" becomes "149", so the field is skipped and data18 keeps its
                        // previous value. A setting shorter than four characters makes Remove
                        // throw.
                        if (!(Convert.ToInt32(Properties.Settings.Default.FirmwareVer.Remove(1, 1).Remove(2, 1)) < 150))
                            live_main.data18 = Convert.ToInt16(res_live_main[18]);
                        break;

                    case (int)Respuestas.ERROR:
                        // Only the code matters here; the payload is not read, although the third
                        // ';' part must still exist for the header check to get this far.
                        ack = -1;
                        break;
                    #endregion

                    #region ASIGNACION_ENTRADA
                    case (int)Respuestas.ACK_GET_INPUT_AUDIO_CONF:
                        String[] datos_in_audio = datos.Split(',');
                        // Field 0 goes to tipo_ch1 and field 1 to ch2_enabled. ch1_enabled is
                        // forced to 1 rather than read from the reply.
                        audio_input.tipo_ch1 = Convert.ToInt16(datos_in_audio[0]);
                        audio_input.ch2_enabled = Convert.ToInt16(datos_in_audio[1]);
                        audio_input.ch1_enabled = 1;
                        break;

                    case (int)Respuestas.ACK_SET_INPUT_AUDIO_CONF:
                        String[] datos_set_audio = datos.Split(',');
                        if (datos_set_audio[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region CONF ENT
                    case (int)Respuestas.ACK_GET_INPUT:
                        String[] datos_getinput = datos.Split(',');

                        // Type, frequency and gain for the channel asked for by
                        // CMD_GET_Config_Inputs. The parser reads no channel number, so these
                        // always land in the ch1 members.
                        audio_input.tipo_ch1 = Convert.ToInt16(datos_getinput[0]);
                        audio_input.hercios_ch1 = Convert.ToInt16(datos_getinput[1]);
                        audio_input.ganancia_ch1 = Convert.ToInt16(datos_getinput[2]);
                        break;

                    case (int)Respuestas.ACK_SET_INPUT:
                        String[] datos_setinput = datos.Split(',');
                        if (datos_setinput[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region VMODE
                    case (int)Respuestas.ACK_GET_VIEW_MODE_PARAM:
                        // A new 21-slot array is built on every reply, so a caller holding the
                        // previous array keeps the old values. Fields 0-20 fill the array and
                        // fields 21-23 fill the three scalars, 24 fields in all.
                        View_Mode.iso_sp = new int[21];
                        String[] datos_view_param = datos.Split(',');
                        for (int x = 0; x < 21; x++) View_Mode.iso_sp[x] = Convert.ToInt16(datos_view_param[x]);
                        View_Mode.iso_level = Convert.ToInt16(datos_view_param[21]);
                        View_Mode.level_room = Convert.ToInt16(datos_view_param[22]);
                        View_Mode.trans_room = Convert.ToInt16(datos_view_param[23]);
                        break;

                    case (int)Respuestas.ACK_GET_VIEW_MODE_DATA:
                        // Expects 27 fields: 21 integers, three en-culture doubles such as "72.5",
                        // then hour, minute and second.
                        View_Mode.mic_sp = new int[21];
                        String[] datos_view_data = datos.Split(',');
                        for (int y = 0; y < 21; y++) View_Mode.mic_sp[y] = Convert.ToInt16(datos_view_data[y]);
                        View_Mode.leq1s = Convert.ToDouble(datos_view_data[21], ESP);
                        View_Mode.leq1m = Convert.ToDouble(datos_view_data[22], ESP);
                        View_Mode.att = Convert.ToDouble(datos_view_data[23], ESP);
                        View_Mode.hour = Convert.ToInt16(datos_view_data[24]);
                        View_Mode.minute = Convert.ToInt16(datos_view_data[25]);
                        View_Mode.second = Convert.ToInt16(datos_view_data[26]);
                        break;
                    #endregion

                    #region SM
                    case (int)Respuestas.ACK_SET_SOUND_LEVEL_METER:
                        String[] ack_slm = datos.Split(',');
                        if (ack_slm[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_SOUND_LEVEL_METER:
                        String[] init_slm = datos.Split(',');
                        // Three fields in order: time, weighting, record, each parsed as a 16-bit
                        // integer.
                        Sound_Level_Meter.Time = Convert.ToInt16(init_slm[0]);
                        Sound_Level_Meter.Weighting = Convert.ToInt16(init_slm[1]);
                        Sound_Level_Meter.Record = Convert.ToInt16(init_slm[2]);
                        break;
                    #endregion

                    #region MIC_COVERED
                    case (int)Respuestas.ACK_GET_MIC_COVERED_DETECTION:
                        String[] init_mc = datos.Split(',');
                        // Stored exactly as received, so surrounding spaces or other characters
                        // stay part of the value.
                        Mic_Covered_Detection.Enable = init_mc[0];
                        Mic_Covered_Detection.Level = init_mc[1];
                        break;

                    case (int)Respuestas.ACK_SET_MIC_COVERED_DETECTION:
                        String[] ack_mc = datos.Split(',');
                        if (ack_mc[0] == "0") { }
                        break;
                    #endregion

                    #region SS
                    case (int)Respuestas.ACK_SET_SOUND_SESSION:
                        String[] ack_ss = datos.Split(',');
                        if (ack_ss[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_SOUND_SESSION:
                        String[] init_ss = datos.Split(',');
                        // Two fields: start and end, parsed as 16-bit integers.
                        Sound_Session.Start = Convert.ToInt16(init_ss[0]);
                        Sound_Session.End = Convert.ToInt16(init_ss[1]);
                        break;
                    #endregion

                    #region COMUNICACIONES
                    case (int)Respuestas.ACK_GET_LINK:
                        String[] init_lk = datos.Split(',');
                        // Five fields. Port uses ToInt32, so a value such as 50000, beyond Int16's
                        // 32767, still parses.
                        Device_Link.link = Convert.ToInt16(init_lk[0]);
                        Device_Link.type = Convert.ToInt16(init_lk[1]);
                        Device_Link.host = init_lk[2];
                        Device_Link.ip = init_lk[3];
                        Device_Link.port = Convert.ToInt32(init_lk[4]);
                        break;

                    case (int)Respuestas.ACK_SET_LINK:
                        String[] ack_lk = datos.Split(',');
                        if (ack_lk[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_LINK_WIFI_ACCESS:
                        String[] init_wifi = datos.Split(',');
                        // Two text fields; see LINK_WIFI_ACCESS for how a comma inside the SSID
                        // shifts them.
                        Device_Link_Wifi_Access.ssid = init_wifi[0];
                        Device_Link_Wifi_Access.pass = init_wifi[1];
                        break;

                    case (int)Respuestas.ACK_SET_LINK_WIFI_ACCESS:
                        String[] ack_wifi = datos.Split(',');
                        if (ack_wifi[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_LINK_WIFI_LIST_APS:
                        String[] list_ssid = datos.Split(',');
                        // A fresh ten-entry array is built and exactly ten access points are read,
                        // so the payload needs at least 40 fields. With fewer,
                        // IndexOutOfRangeException is thrown after the earlier entries were
                        // already written.
                        Device_Link_Wifi_List_Aps = new LINK_WIFI_LIST_APS[10];
                        // Running cursor shared by all ten entries; each entry advances it by four
                        // fields, or by five when the catch path below runs.
                        int indice = 0;
                        for (int i = 0; i < 10; i++)
                        {
                            Device_Link_Wifi_List_Aps[i].ssid = list_ssid[indice];
                            indice++;
                            // If the field after the SSID is not a valid 16-bit number, that field
                            // is skipped and enc is read from the next one. Example: fields
                            // "Net","x","3","-60","m" give ssid "Net", enc 3, rssi -60 and mac
                            // "m". That entry uses five fields, and the shift carries into every
                            // later entry. A second bad field makes the conversion inside the
                            // catch throw.
                            try
                            {
                                Device_Link_Wifi_List_Aps[i].enc = Convert.ToInt16(list_ssid[indice]);
                                indice++;
                            }
                            catch
                            {
                                indice++;
                                Device_Link_Wifi_List_Aps[i].enc = Convert.ToInt16(list_ssid[indice]);
                                indice++;
                            }
                            // rssi comes from the field right after enc, whichever path read enc.
                            Device_Link_Wifi_List_Aps[i].rssi = Convert.ToInt16(list_ssid[indice]);
                            indice++;

                            Device_Link_Wifi_List_Aps[i].mac = list_ssid[indice];
                            indice++;
                        }
                        break;

                    case (int)Respuestas.ACK_GET_LINK_WIFI_STATE:
                        String[] init_wifi_state = datos.Split(',');
                        int indice1 = 0;
                        // A new instance is created so fields from an earlier reply cannot
                        // survive. The cursor then walks the ten fields in declaration order.
                        Device_Link_Wifi_State = new LINK_WIFI_STATE();
                        Device_Link_Wifi_State.enable = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.connected = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.error = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.ip = init_wifi_state[indice1];
                        indice1++;
                        Device_Link_Wifi_State.ssid = init_wifi_state[indice1];
                        indice1++;
                        Device_Link_Wifi_State.bssid = init_wifi_state[indice1];
                        indice1++;
                        Device_Link_Wifi_State.ch = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.rssi = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.c_open = Convert.ToInt16(init_wifi_state[indice1]);
                        indice1++;
                        Device_Link_Wifi_State.status = Convert.ToInt16(init_wifi_state[indice1]);
                        break;
                    #endregion

                    #region WEEK
                    case (int)Respuestas.ACK_GET_WEEKDAYS:
                        String[] init_week = datos.Split(',');

                        // Eight entries are allocated and seven filled, indices 0-6. Each day uses
                        // eight fields in order: enable, day hour, day minute, night hour, night
                        // minute, closing hour, closing minute, INC_Day. That is 56 fields in all;
                        // day index 2 starts at field 16.
                        Weekdays = new WEEKDAYS[8];

                        int j = 0;
                        for (int x = 0; x < 7; x++)
                        {

                            Weekdays[x].enable = Convert.ToInt16(init_week[j]);
                            j++;
                            Weekdays[x].Hora_dia = init_week[j];
                            j++;
                            Weekdays[x].Minuto_dia = init_week[j];
                            j++;
                            Weekdays[x].Hora_noche = init_week[j];
                            j++;
                            Weekdays[x].Minuto_noche = init_week[j];
                            j++;
                            Weekdays[x].Hora_clossing = init_week[j];
                            j++;
                            Weekdays[x].Minuto_clossing = init_week[j];
                            j++;
                            Weekdays[x].INC_Day = Convert.ToInt16(init_week[j]);
                            j++;
                        }
                        break;

                    case (int)Respuestas.ACK_SET_WEEKDAYS:
                        String[] ack_week = datos.Split(',');
                        if (ack_week[0] == "0") { }
                        break;
                    #endregion

                    #region WEEKEXT
                    case (int)Respuestas.ACK_GET_WEEKDAYS_EXT:
                        String[] init_week_ext = datos.Split(',');

                        // Each day uses eleven fields: enable, day hour and minute, INC_Day, eve
                        // hour and minute, INC_Eve, night hour and minute, closing hour and
                        // minute. Day x starts at field 11*x, so day 6 starts at 66. Its extra
                        // level-down pair sits at fields 77 and 78, making 79 fields in all.
                        Weekdays = new WEEKDAYS[8];

                        int k = 0;
                        for (int x = 0; x < 7; x++)
                        {
                            Weekdays[x].enable = Convert.ToInt16(init_week_ext[k]);
                            k++;
                            Weekdays[x].Hora_dia = init_week_ext[k];
                            k++;
                            Weekdays[x].Minuto_dia = init_week_ext[k];
                            k++;
                            Weekdays[x].INC_Day = Convert.ToInt16(init_week_ext[k]);
                            k++;
                            Weekdays[x].Hora_eve = init_week_ext[k];
                            k++;
                            Weekdays[x].Minuto_eve = init_week_ext[k];
                            k++;
                            Weekdays[x].INC_Eve = Convert.ToInt16(init_week_ext[k]);
                            k++;

                            Weekdays[x].Hora_noche = init_week_ext[k];
                            k++;
                            Weekdays[x].Minuto_noche = init_week_ext[k];
                            k++;
                            Weekdays[x].Hora_clossing = init_week_ext[k];
                            k++;
                            Weekdays[x].Minuto_clossing = init_week_ext[k];
                            k++;
                            // Only the last day carries the level-down pair. For indices 0-5,
                            // lvl_down_time and lvl_down_value stay null.
                            if (x == 6)
                            {
                                Weekdays[x].lvl_down_time = init_week_ext[k];
                                k++;
                                Weekdays[x].lvl_down_value = init_week_ext[k];
                            }
                        }
                        break;

                    case (int)Respuestas.ACK_SET_WEEKDAYS_EXT:
                        String[] ack_week_ext = datos.Split(',');
                        if (ack_week_ext[0] == "0") { }
                        break;
                    #endregion

                    #region PERIODS
                    case (int)Respuestas.ACK_GET_SPECIAL_PERIODS:
                        String[] init_special_period = datos.Split(',');

                        // Twenty periods of eight fields: enable, start day, month, year, end day,
                        // month, year, INC_Clossing. That is 160 fields; period x starts at field
                        // 8*x, so period 3 starts at 24.
                        SpecialPeriod = new SPECIAL_PERIOD[21];

                        int l = 0;
                        for (int x = 0; x < 20; x++)
                        {

                            SpecialPeriod[x].enable = Convert.ToInt16(init_special_period[l]);
                            l++;
                            SpecialPeriod[x].Dia_Inicio = init_special_period[l];
                            l++;
                            SpecialPeriod[x].Mes_Inicio = init_special_period[l];
                            l++;
                            SpecialPeriod[x].Año_Inicio = init_special_period[l];
                            l++;
                            SpecialPeriod[x].Dia_fin = init_special_period[l];
                            l++;
                            SpecialPeriod[x].Mes_fin = init_special_period[l];
                            l++;
                            SpecialPeriod[x].Año_fin = init_special_period[l];
                            l++;
                            SpecialPeriod[x].INC_Clossing = Convert.ToInt16(init_special_period[l]);
                            l++;
                        }
                        break;

                    case (int)Respuestas.ACK_SET_SPECIAL_PERIODS:
                        String[] ack_special_period = datos.Split(',');
                        if (ack_special_period[0] == "0") { }
                        break;
                    #endregion
                    #region SPECIAL DAYS
                    case (int)Respuestas.ACK_GET_SPECIAL_DAYS:
                        String[] init_special_days = datos.Split(',');

                        // Thirty days of six fields, 180 in all. Day x starts at field 6*x, so day
                        // 10 starts at field 60.
                        SpecialDays = new SPECIAL_DAYS[31];

                        int o = 0;
                        for (int x = 0; x < 30; x++)
                        {
                            SpecialDays[x].Habilitacion = Convert.ToInt16(init_special_days[o]);
                            o++;
                            SpecialDays[x].Dia = init_special_days[o];
                            o++;
                            SpecialDays[x].Mes = init_special_days[o];
                            o++;
                            SpecialDays[x].Año = init_special_days[o];
                            o++;
                            SpecialDays[x].INC_Clossing = Convert.ToInt16(init_special_days[o]);
                            o++;
                            SpecialDays[x].NoLimit = Convert.ToInt16(init_special_days[o]);
                            o++;
                        }
                        break;

                    case (int)Respuestas.ACK_SET_SPECIAL_DAYS:
                        String[] ack_special_days = datos.Split(',');
                        if (ack_special_days[0] == "0") { }
                        break;
                    #endregion

                    #region LEVEL DOWN
                    case (int)Respuestas.ACK_GET_LEVEL_DOWN:
                        String[] init_level_down = datos.Split(',');
                        // Two fields: time then value, parsed as 16-bit integers.
                        Level_Down.time = Convert.ToInt16(init_level_down[0]);
                        Level_Down.value = Convert.ToInt16(init_level_down[1]);
                        break;

                    case (int)Respuestas.ACK_SET_LEVEL_DOWN:
                        String[] ack_level_down = datos.Split(',');
                        if (ack_level_down[0] == "0") { }
                        break;
                    #endregion

                    #region SAVE_SCHEDULE
                    case (int)Respuestas.ACK_SAVE_SCHEDULE_CONTROL:
                        String[] ack_save_sch = datos.Split(',');
                        // This acknowledgement and its EXT twin below are the cases that turn the
                        // first field into a usable result in ack, rather than discarding it.
                        if (ack_save_sch[0] == "0") ack = 0;
                        else ack = 1;
                        break;

                    case (int)Respuestas.ACK_SAVE_SCHEDULE_CONTROL_EXT:
                        String[] ack_save_sch_ext = datos.Split(',');
                        if (ack_save_sch_ext[0] == "0") ack = 0;
                        else ack = 1;
                        break;
                    #endregion

                    #region ALGORITHM
                    case (int)Respuestas.ACK_GET_LIMITATION_ALGORITH:
                        String[] init_limitation_algorith = datos.Split(',');
                        // Four fields in order: correction, attack, release, mic control.
                        LimitationAlgorith.Correction = Convert.ToInt16(init_limitation_algorith[0]);
                        LimitationAlgorith.Attack = Convert.ToInt16(init_limitation_algorith[1]);
                        LimitationAlgorith.Release = Convert.ToInt16(init_limitation_algorith[2]);
                        LimitationAlgorith.mic_control = Convert.ToInt16(init_limitation_algorith[3]);
                        break;

                    case (int)Respuestas.ACK_SET_LIMITATION_ALGORITH:
                        String[] ack_limitation_algorith = datos.Split(',');
                        if (ack_limitation_algorith[0] == "0") { }
                        break;
                    #endregion

                    #region SMART_OFFSET
                    case (int)Respuestas.ACK_GET_SMART_OFFSET:
                        String[] ack_smart_offset = datos.Split(',');
                        // One field, parsed as a 16-bit integer.
                        smart_offset.level = Convert.ToInt16(ack_smart_offset[0]);
                        break;

                    case (int)Respuestas.ACK_SET_SMART_OFFSET:
                        String[] ack_set_smart_offset = datos.Split(',');
                        if (ack_set_smart_offset[0] == "0") { }
                        break;
                    #endregion

                    #region INSPECT_MIC1
                    case (int)Respuestas.ACK_GET_MIC1_MUTE_PROT:
                        String[] ack_get_mic_1_mute_prot = datos.Split(',');
                        // Kept as text, like the value CMD_SET_MIC1_MUTE_PROT sends.
                        Mic1_mute_prot.enable = ack_get_mic_1_mute_prot[0];
                        break;

                    case (int)Respuestas.ACK_SET_MIC1_MUTE_PROT:
                        String[] ack_set_mic_1_mute_prot = datos.Split(',');
                        if (ack_set_mic_1_mute_prot[0] == "0") { }
                        break;
                    #endregion

                    #region ACK_GET_SCHEDULER_CONTROL                

                    case (int)Respuestas.ACK_GET_SCHEDULER_CONTROL:
                        String[] init_scheduler_control = datos.Split(',');
                        // Writes the class-level enable field, not a struct member.
                        enable = Convert.ToInt16(init_scheduler_control[0]);
                        break;

                    case (int)Respuestas.ACK_SET_SCHEDULER_CONTROL:
                        String[] ack_scheduler_control = datos.Split(',');
                        if (ack_scheduler_control[0] == "0") { }
                        break;
                    #endregion

                    #region VERIFICATION
                    case (int)Respuestas.ACK_GET_VERIFICATION:
                        String[] init_verification = datos.Split(',');
                        // Four fields in order: enable, frequency, noise for mic 1, noise for mic
                        // 2.
                        Verification.Enable = Convert.ToInt16(init_verification[0]);
                        Verification.Freq = Convert.ToInt16(init_verification[1]);
                        Verification.Noise_Mic1 = Convert.ToInt16(init_verification[2]);
                        Verification.Noise_Mic2 = Convert.ToInt16(init_verification[3]);
                        break;

                    case (int)Respuestas.ACK_SET_VERIFICATION:
                        String[] ack_verification = datos.Split(',');
                        if (ack_verification[0] == "0") { }
                        break;
                    #endregion

                    #region ACK_GET_DEVICE_DATA

                    case (int)Respuestas.ACK_GET_DEVICE_DATA:
                        String[] init_device_data = datos.Split(',');
                        // Eight text fields, needing at least eight comma parts in the payload.
                        Device_Data.Name = init_device_data[0];
                        Device_Data.Address = init_device_data[1];
                        Device_Data.City = init_device_data[2];
                        Device_Data.Postal_Code = init_device_data[3];
                        Device_Data.Country = init_device_data[4];
                        Device_Data.Contact = init_device_data[5];
                        Device_Data.Telephone = init_device_data[6];
                        Device_Data.mail = init_device_data[7];
                        break;

                    case (int)Respuestas.ACK_SET_DEVICE_DATA:
                        String[] ack_device_data = datos.Split(',');
                        if (ack_device_data[0] == "0") { }
                        break;
                    #endregion

                    #region DATE_TIME

                    case (int)Respuestas.ACK_GET_DATE_TIME:
                        String[] init_date_time = datos.Split(',');
                        // Nine fields: six integers, then Sync, Summer_Time and time_zone as text.
                        Date_Time.Day = Convert.ToInt16(init_date_time[0]);
                        Date_Time.Mounth = Convert.ToInt16(init_date_time[1]);
                        Date_Time.year = Convert.ToInt16(init_date_time[2]);
                        Date_Time.hour = Convert.ToInt16(init_date_time[3]);
                        Date_Time.minute = Convert.ToInt16(init_date_time[4]);
                        Date_Time.second = Convert.ToInt16(init_date_time[5]);
                        Date_Time.Sync = init_date_time[6];
                        Date_Time.Summer_Time = init_date_time[7];
                        Date_Time.time_zone = init_date_time[8];
                        break;

                    case (int)Respuestas.ACK_SET_DATE_TIME:
                        String[] ack_date_time = datos.Split(',');
                        if (ack_date_time[0] == "0") { }
                        break;
                    #endregion

                    #region SET_NEW_PASSWORD

                    case (int)Respuestas.ACK_SET_NEW_PASSWORD:
                        String[] ack_new_password = datos.Split(',');
                        if (ack_new_password[0] == "0") { password_correcto = false; }
                        else password_correcto = true;
                        break;
                    #endregion

                    #region RESET_DEV
                    case (int)Respuestas.ACK_RESET_FACTORY:
                        String[] ack_reset = datos.Split(',');
                        if (ack_reset[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_RESERVED_DATE:
                        String[] ret_r_d = datos.Split(',');
                        reserved_date = Convert.ToInt32(ret_r_d[0]);
                        break;

                    case (int)Respuestas.ACK_SET_RESERVED_DATE:
                        String[] set_r_d = datos.Split(',');
                        if (set_r_d[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_ERASING_STATUS:
                        String[] ers_d = datos.Split(',');
                        erasing_status = Convert.ToInt16(ers_d[0]);
                        break;

                    case (int)Respuestas.ACK_REBOOT:
                        String[] ack_reboot = datos.Split(',');
                        if (ack_reboot[0] == "0") { }
                        break;
                    #endregion

                    #region CLOCK
                    case (int)Respuestas.ACK_GET_CLOCK:
                        String[] init_clock = datos.Split(',');
                        // Three fields: hour, minute, second.
                        Clock.Hora = Convert.ToInt16(init_clock[0]);
                        Clock.Minute = Convert.ToInt16(init_clock[1]);
                        Clock.Second = Convert.ToInt16(init_clock[2]);
                        break;
                    #endregion

                    #region PRESETS
                    case (int)Respuestas.ACK_GET_PRESETS:
                        String[] init_presets = datos.Split(',');
                        // ViewParameters is replaced by 35 default entries on every presets reply,
                        // before Presets is read from field 0.
                        ViewParameters = new VIEW_PARAMETERS[35];
                        Presets = Convert.ToInt16(init_presets[0]);
                        break;

                    case (int)Respuestas.ACK_SET_PRESETS:
                        String[] ack_presets = datos.Split(',');
                        if (ack_presets[0] == "0") { }
                        break;
                    #endregion

                    #region PINK_NOISE
                    case (int)Respuestas.ACK_ENABLE_PINK_NOISE:
                        String[] ack_enable_pink = datos.Split(',');
                        if (ack_enable_pink[0] == "0") { }
                        break;
                    case (int)Respuestas.ACK_SET_PINK_NOISE:
                        String[] ack_set_pink = datos.Split(',');
                        if (ack_set_pink[0] == "0") { }
                        break;
                    case (int)Respuestas.ACK_GET_CALIBRATION_STATUS:
                        String[] ack_status = datos.Split(',');
                        // ACK_ENABLE_PINK_NOISE and ACK_SET_PINK_NOISE above store nothing; the
                        // reply code itself, readable through Device_Command_Response, is their
                        // only trace.
                        Calibration_Status = Convert.ToInt16(ack_status[0]);
                        break;
                    case (int)Respuestas.ACK_GET_LIMITATION_STATUS:
                        String[] ack_status_lim = datos.Split(',');
                        Limitation_Status = Convert.ToInt16(ack_status_lim[0]);
                        break;

                    #endregion

                    #region DIAGNOSTICO_DISPOSITIVO
                    case (int)Respuestas.ACK_GET_SYSTEM_DIAGNOSTIC:
                        String[] init_diagnostic = datos.Split(',');

                        // Fourteen fields. The first seven go through ToInt32 and the last seven
                        // through ToInt16, so only the first group accepts values above 32767.
                        diagnostic.cycles = Convert.ToInt32(init_diagnostic[0]);
                        diagnostic.sn_ini = Convert.ToInt32(init_diagnostic[1]);
                        diagnostic.sn_fin = Convert.ToInt32(init_diagnostic[2]);
                        diagnostic.se_ini = Convert.ToInt32(init_diagnostic[3]);
                        diagnostic.se_fin = Convert.ToInt32(init_diagnostic[4]);
                        diagnostic.ac_ini = Convert.ToInt32(init_diagnostic[5]);
                        diagnostic.ac_fin = Convert.ToInt32(init_diagnostic[6]);
                        diagnostic.read_ok = Convert.ToInt16(init_diagnostic[7]);
                        diagnostic.codec_a_error = Convert.ToInt16(init_diagnostic[8]);
                        diagnostic.codec_d_in_error = Convert.ToInt16(init_diagnostic[9]);
                        diagnostic.codec_d_out_error = Convert.ToInt16(init_diagnostic[10]);
                        diagnostic.eeprom_error = Convert.ToInt16(init_diagnostic[11]);
                        diagnostic.config_error = Convert.ToInt16(init_diagnostic[12]);
                        diagnostic.config_dif_error = Convert.ToInt16(init_diagnostic[13]);
                        break;

                    #endregion


                    #region ACK_GET_CONFIG_SAVE
                    case (int)Respuestas.ACK_GET_CONFIG_SAVE:
                        // Reads 418 comma fields with a running cursor, indices 0 to 417, the last
                        // being preset. Each field's position depends on every field before it, so
                        // adding or removing one read shifts everything after it. Worked
                        // positions: geq_enable1 at 11, geq_ch1 at 12-42, geq_enable2 at 43,
                        // cal_mode at 75, gcal1 at 78, calibrated at 143, preatt at 337, preset at
                        // 417.
                        int indice2 = 0;
                        String[] init_configu = datos.Split(',');

                        this.Config.model = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.device_name = init_configu[indice2];
                        indice2++;
                        this.Config.sn = init_configu[indice2];
                        indice2++;
                        this.Config.fw = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.hw = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        // Input and output types and gains occupy fields 5-10.
                        this.Config.input_type = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.input_gain1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.input_gain2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.output_type = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.output_gain1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.output_gain2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.geq_enable1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.geq_ch1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.geq_ch1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.geq_enable2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.geq_ch2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.geq_ch2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.cal_mode = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.cal_option = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.pink_mic1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        // gcal1 is read between pink_mic1 and the 31 calibration bands, so its
                        // wire position follows pink_mic1 even though CONFIG declares it last.
                        this.Config.gcal1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.cal_mic1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.cal_mic1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.pink_mic2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.gcal2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.cal_mic2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.cal_mic2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.calibrated = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        // Room limits at 144-145 and lim_mode at 146. Each room then takes 95
                        // fields: trans_room, 31 trans_sp values, isol_level, 31 isol_room values
                        // and 31 lim_room values. Room 1 uses 147-241 and room 2 uses 242-336.
                        this.Config.max_room1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.max_room2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        this.Config.lim_mode = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        this.Config.trans_room1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.trans_sp1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.trans_sp1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.isol_level1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.isol_room1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.isol_room1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.lim_room1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.lim_room1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.trans_room2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.trans_sp2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.trans_sp2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.isol_level2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.isol_room2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.isol_room2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.lim_room2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.lim_room2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.preatt = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        this.Config.t_sample = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.weigh = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.record = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        // Microphone name, model and serial are copied as text. Each microphone
                        // block is 36 fields: three strings, offset, adj_enable and 31 adj values.
                        this.Config.name_mic1 = init_configu[indice2];
                        indice2++;
                        this.Config.model_mic1 = init_configu[indice2];
                        indice2++;
                        this.Config.sn_mic1 = init_configu[indice2];
                        indice2++;
                        this.Config.offset1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.adj_enable1 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.adj_mic1 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.adj_mic1[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }
                        this.Config.name_mic2 = init_configu[indice2];
                        indice2++;
                        this.Config.model_mic2 = init_configu[indice2];
                        indice2++;
                        this.Config.sn_mic2 = init_configu[indice2];
                        indice2++;
                        this.Config.offset2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.adj_enable2 = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.adj_mic2 = new int[31];
                        for (int i = 0; i < 31; i++)
                        {
                            this.Config.adj_mic2[i] = Convert.ToInt16(init_configu[indice2]);
                            indice2++;
                        }

                        this.Config.ses_start = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.ses_end = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        this.Config.verif_enable = Convert.ToInt16(init_configu[indice2]);
                        indice2++;
                        this.Config.verif_period = Convert.ToInt16(init_configu[indice2]);
                        indice2++;

                        // Preset is the last field read and the cursor is not advanced; any extra
                        // fields after index 417 are ignored.
                        this.Config.preset = Convert.ToInt16(init_configu[indice2]);

                        break;
                    #endregion
                    #region GET_INPUTS
                    case (int)Respuestas.ACK_GET_INPUT_GRAPHIC_EQ:
                        String[] response_input = datos.Split(',');
                        // Writes 32 values into Equalizador slots 0-31 and leaves slots 32-49
                        // untouched.
                        for (int p = 0; p < 32; p++) Equalizador[p] = Convert.ToInt16(response_input[p]);
                        break;
                    case (int)Respuestas.ACK_SET_INPUT_GRAPHIC_EQ:
                        String[] ack_set_eq = datos.Split(',');
                        if (ack_set_eq[0] == "0")
                        {

                        }
                        break;
                    case (int)Respuestas.ACK_GET_INPUT_RTA:
                        String[] response_input_rta = datos.Split(',');
                        // Reads five en-culture doubles from fields 0-4, then 21 band values from
                        // fields 5-25 into a new 40-slot EQ, 26 fields in all.
                        device_rta.LEQ1S1 = Convert.ToDouble(response_input_rta[0], ESP);
                        device_rta.LEQ1S2 = Convert.ToDouble(response_input_rta[1], ESP);
                        device_rta.LEQ1M1 = Convert.ToDouble(response_input_rta[2], ESP);
                        device_rta.LEQ1M2 = Convert.ToDouble(response_input_rta[3], ESP);
                        device_rta.ATCH = Convert.ToDouble(response_input_rta[4], ESP);
                        device_rta.EQ = new int[40];
                        for (int p = 0; p < 21; p++) device_rta.EQ[p] = Convert.ToInt16(response_input_rta[5 + p]);
                        break;
                    case (int)Respuestas.ACK_GET_INPUT_LMT:
                        String[] response_input_lmt = datos.Split(',');
                        // Reads 24 fields: MonoStereo, preatt, 21 bands from fields 2-22 into a
                        // new 40-slot array, and direct from field 23.
                        device_lmt.MonoStereo = Convert.ToInt16(response_input_lmt[0]);
                        device_lmt.preatt = Convert.ToInt16(response_input_lmt[1]);
                        device_lmt.EQ = new int[40];
                        for (int p = 0; p < 21; p++) device_lmt.EQ[p] = Convert.ToInt16(response_input_lmt[2 + p]);
                        device_lmt.direct = Convert.ToInt16(response_input_lmt[23]);
                        break;
                    #endregion
                    #region CONF_SALIDAS
                    case (int)Respuestas.ACK_GET_OUTPUT_AUDIO_CONF:
                        String[] datos_out_audio = datos.Split(',');
                        // Writes the same tipo_ch1 member as the input audio replies, replacing
                        // whatever they stored there.
                        audio_input.tipo_ch1 = Convert.ToInt16(datos_out_audio[0]);
                        audio_input.mono_out = Convert.ToInt16(datos_out_audio[1]);
                        break;

                    case (int)Respuestas.ACK_SET_OUTPUT_AUDIO_CONF:
                        String[] datos_set_outaudio = datos.Split(',');
                        if (datos_set_outaudio[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_GET_OUTPUT:
                        String[] datos_getout = datos.Split(',');

                        // Five fields. enable and att are written only by this case; the first
                        // three share members with the input channel reply.
                        audio_input.tipo_ch1 = Convert.ToInt16(datos_getout[0]);
                        audio_input.hercios_ch1 = Convert.ToInt16(datos_getout[1]);
                        audio_input.ganancia_ch1 = Convert.ToInt16(datos_getout[2]);
                        audio_input.enable = Convert.ToInt16(datos_getout[3]);
                        audio_input.att = Convert.ToInt16(datos_getout[4]);
                        break;

                    case (int)Respuestas.ACK_SET_OUTPUT:
                        String[] datos_setout = datos.Split(',');
                        if (datos_setout[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region EQ
                    case (int)Respuestas.ACK_GET_MIC_CONF:
                        String[] response_out = datos.Split(',');
                        // Any first field other than exactly "0" counts as enabled, including an
                        // empty one.
                        if (response_out[0] == "0") audio_input.Mic2_Enabled = 0;
                        else audio_input.Mic2_Enabled = 1;
                        break;

                    case (int)Respuestas.ACK_SET_MIC_CONF:
                        String[] response_out2 = datos.Split(',');
                        if (response_out2[0] == "0")
                        {
                            ;
                        }
                        break;

                    case (int)Respuestas.ACK_RESETATT:
                        String[] ack_resetatt = datos.Split(',');
                        if (ack_resetatt[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_GET_MIC_DATA:
                        String[] response_out3 = datos.Split(',');
                        // The level uses the en culture like every other double in this parser;
                        // the three text fields are stored as received.
                        micro_parameters.DBs = Convert.ToDouble(response_out3[0], ESP);
                        micro_parameters.nombre = response_out3[1];
                        micro_parameters.modelo = response_out3[2];
                        micro_parameters.serial = response_out3[3];
                        micro_parameters.ganancia = Convert.ToInt16(response_out3[4]);
                        micro_parameters.detectado = Convert.ToInt16(response_out3[5]);

                        break;

                    case (int)Respuestas.ACK_SET_MIC_DATA:
                        String[] response_out4 = datos.Split(',');
                        if (response_out4[0] == "0")
                        {
                            ;
                        }
                        break;
                    #endregion

                    #region RESPUESTA_SALIDAS
                    case (int)Respuestas.ACK_GET_MIC_ADJ:
                        String[] datos_getout2 = datos.Split(',');
                        // Writes 27 values into Equalizador slots 0-26, the count CMD_SET_MIC_ADJ
                        // sends.
                        for (int p = 0; p < 27; p++) Equalizador[p] = Convert.ToInt16(datos_getout2[p]);
                        break;

                    case (int)Respuestas.ACK_SET_MIC_ADJ:
                        String[] datos_setout2 = datos.Split(',');
                        if (datos_setout2[0] == "0")
                        {
                            ;
                        }
                        break;
                    #endregion

                    #region CALIBRATIONS
                    case (int)Respuestas.ACK_GET_MIC_RTA:
                        String[] response_input_rta2 = datos.Split(',');
                        // Reads 29 fields: LEQ1M1 (the same member the input RTA reply writes),
                        // detected, then 27 bands from fields 2-28 into a new 32-slot EQ.
                        device_rta.LEQ1M1 = Convert.ToDouble(response_input_rta2[0], ESP);
                        device_rta.detected = Convert.ToInt16(response_input_rta2[1]);
                        device_rta.EQ = new int[32];
                        for (int p = 0; p < 27; p++) device_rta.EQ[p] = Convert.ToInt16(response_input_rta2[p + 2]);
                        break;

                    case (int)Respuestas.ACK_GET_CALIBRATION_PARAMS:
                        String[] response_cal_params = datos.Split(',');
                        // Four fields in order: MonoStereo, BothOnly_MIC1, mic2en, calibrated.
                        // MonoStereo is shared with the input limiter reply.
                        device_lmt.MonoStereo = Convert.ToInt16(response_cal_params[0]);
                        device_lmt.BothOnly_MIC1 = Convert.ToInt16(response_cal_params[1]);
                        device_lmt.mic2en = Convert.ToInt16(response_cal_params[2]);
                        device_lmt.calibrated = Convert.ToInt16(response_cal_params[3]);
                        break;

                    case (int)Respuestas.ACK_CALIBRATION_START_STOP:
                        String[] ack_cal_start = datos.Split(',');
                        if (ack_cal_start[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_CALIBRATION_VIEW:
                        String[] response_cal_view = datos.Split(',');
                        // Reads 22 fields: GCALMICX from field 0, then 21 bands from fields 1-21
                        // into a new 40-slot EQ, replacing whatever an RTA reply left there.
                        device_rta.GCALMICX = Convert.ToInt16(response_cal_view[0], ESP);
                        device_rta.EQ = new int[40];
                        for (int p = 0; p < 21; p++) device_rta.EQ[p] = Convert.ToInt16(response_cal_view[p + 1]);
                        break;
                    #endregion

                    #region SALIDA_CONTROL
                    case (int)Respuestas.ACK_SET_INPUT_LMT:
                        String[] response_input3 = datos.Split(',');
                        if (response_input3[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_GET_LIMITER_PARAMS:
                        String[] response_input4 = datos.Split(',');
                        // Eight fields in declaration order, each as a 16-bit integer.
                        device_limiter.extended = Convert.ToInt16(response_input4[0]);
                        device_limiter.max_level_room1 = Convert.ToInt16(response_input4[1]);
                        device_limiter.max_level_room2 = Convert.ToInt16(response_input4[2]);
                        device_limiter.noise_room1 = Convert.ToInt16(response_input4[3]);
                        device_limiter.isolation_room1 = Convert.ToInt16(response_input4[4]);
                        device_limiter.noise_room2 = Convert.ToInt16(response_input4[5]);
                        device_limiter.isolation_room2 = Convert.ToInt16(response_input4[6]);
                        device_limiter.mic2_enable = Convert.ToInt16(response_input4[7]);
                        break;

                    case (int)Respuestas.ACK_SET_LIMITER_START_STOP:
                        String[] response_input5 = datos.Split(',');
                        if (response_input5[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_SET_ROOM_ISOLATION:
                        String[] response_input6 = datos.Split(',');
                        if (response_input6[0] == "0")
                        {

                        }
                        break;

                    case (int)Respuestas.ACK_GET_ROOM_ISOLATION:
                        String[] response_input7 = datos.Split(',');
                        // Writes 21 values into Equalizador slots 0-20; slots 21-49 keep what
                        // earlier replies put there.
                        for (int p = 0; p < 21; p++) Equalizador[p] = Convert.ToInt16(response_input7[p], ESP);
                        break;

                    case (int)Respuestas.ACK_SET_DEFAULT_ISOLATION:
                        String[] response_input8 = datos.Split(',');
                        if (response_input8[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region BACK_NOISE_PARAMETERS
                    case (int)Respuestas.ACK_GET_BACK_NOISE_PARAMETERS:
                        String[] response_input16 = datos.Split(',');
                        // Three fields: enable, level, time.
                        back_noise_param.enable = Convert.ToInt16(response_input16[0]);
                        back_noise_param.level = Convert.ToInt16(response_input16[1]);
                        back_noise_param.time = Convert.ToInt16(response_input16[2]);
                        break;

                    case (int)Respuestas.ACK_SET_BACK_NOISE_PARAMETERS:
                        String[] response_input17 = datos.Split(',');
                        if (response_input17[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region GET_MAX_ROOMS
                    case (int)Respuestas.ACK_GET_MAX_ROOMS:
                        String[] response_input13 = datos.Split(',');
                        // Two fields: the limits for room 1 and room 2.
                        max_rooms.max1 = Convert.ToInt16(response_input13[0]);
                        max_rooms.max2 = Convert.ToInt16(response_input13[1]);
                        break;

                    case (int)Respuestas.ACK_SET_MAX_ROOMS:
                        String[] response_input14 = datos.Split(',');
                        if (response_input14[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    #region OPERATION
                    case (int)Respuestas.ACK_PRO_ACTIVATION:
                        // The whole payload is converted, not a comma-split field, and any
                        // conversion failure is caught and stored as 0.
                        try
                        {
                            resp_pro_activation = Convert.ToInt16(datos);
                        }
                        catch
                        {
                            resp_pro_activation = 0;
                        }
                        break;
                    #endregion

                    #region ACK_SET_CONFIG_SAVE
                    case (int)Respuestas.ACK_SET_CONFIG_SAVE:
                        String[] save_config = datos.Split(',');
                        if (save_config[0] == "0")
                        {

                        }
                        break;
                    #endregion

                    case (int)Respuestas.ACK_GET_DATA_SONOMETRY_INFO:
                        String[] sonometry_info = datos.Split(',');

                        // tipo is read with ToInt16 and the two pointers with ToInt32. counter is
                        // reset to 0 on every info reply.
                        Sonometry_Info.tipo = Convert.ToInt16(sonometry_info[0]);
                        Sonometry_Info.ptr_ini = Convert.ToInt32(sonometry_info[1]);
                        Sonometry_Info.ptr_fin = Convert.ToInt32(sonometry_info[2]);
                        Sonometry_Info.counter = 0;
                        break;

                    case (int)Respuestas.ACK_GET_DATA_SONOMETRY_PACKET:
                        // Eight records of 31 fields start at field 2, so record i begins at 2 +
                        // 31*i (record 1 at 33, record 7 at 219) and a full reply has 250 fields.
                        // Field 1 is not read. The array is replaced before the type check, so a
                        // reply whose field 0 is not 1 leaves eight zeroed records.
                        int packets = 8;
                        Sonometry = new SONOMETRY[packets];
                        int e = 2;
                        String[] sonometry_packet = datos.Split(',');

                        // Field 0 must equal 1 for the records to be decoded; it is parsed with
                        // ToInt32, so a non-numeric value throws here.
                        if (Convert.ToInt32(sonometry_packet[0]) == 1)
                        {
                            for (int i = 0; i < packets; i++)
                            {
                                Sonometry[i].timestamp = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].t_sample = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].weighing = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].limit_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].leq_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].l50_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].ex_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].max_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].hour_max_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].minute_max_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].coh_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].limit_recept_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].leq_recept_mic1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].attenuation_ch1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].limit_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].leq_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].l50_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].ex_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].max_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].hour_max_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].minute_max_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].coh_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].limit_recept_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].leq_recept_mic2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].attenuation_ch2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].crc = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].gap0 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].gap1 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].gap2 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].gap3 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                                Sonometry[i].gap4 = Convert.ToInt32(sonometry_packet[e]);
                                e++;
                            }
                        }
                        break;

                    case (int)Respuestas.ACK_GET_DATA_SESSIONS_INFO:
                        String[] sessions_info = datos.Split(',');

                        // Same three-field shape as the other INFO replies: tipo, then start and
                        // end pointers.
                        Sesiones_Info.tipo = Convert.ToInt16(sessions_info[0]);
                        Sesiones_Info.ptr_ini = Convert.ToInt32(sessions_info[1]);
                        Sesiones_Info.ptr_fin = Convert.ToInt32(sessions_info[2]);
                        break;

                    case (int)Respuestas.ACK_GET_DATA_SESSIONS_PACKET:
                        // Four records of 90 fields start at field 2: record i begins at 2 + 90*i
                        // (record 3 at 272), so a full reply holds 362 fields. Only a reply whose
                        // field 0 is 2 is decoded; otherwise the four new records stay zero.
                        int packets2 = 4;
                        Sesiones = new SESIONES[packets2];
                        int e2 = 2;
                        String[] sessions_packet = datos.Split(',');

                        if (Convert.ToInt32(sessions_packet[0]) == 2)
                        {
                            for (int i = 0; i < packets2; i++)
                            {
                                Sesiones[i].timestamp = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].end_minutes = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].leqmax_mic1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].hourmax_mic1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].minute_max_mic1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].leqmax_mic2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].hourmax_mic2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].minute_max_mic2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].verificationstatus = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                // Within a record, channel 1's 31 bands occupy offsets 9-39,
                                // GVER_ch1 offset 40 and checkmic_ch1 offset 41. Channel 2's bands
                                // sit at 42-72, GVER_ch2 at 73 and checkmic_ch2 at 74. Then
                                // sessionstatus, position and crc take 75-77 and the twelve gaps
                                // 78-89.
                                Sesiones[i].ver_ch1_band1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band3 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band4 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band5 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band6 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band7 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band8 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band9 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band10 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band11 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band12 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band13 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band14 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band15 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band16 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band17 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band18 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band19 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band20 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band21 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band22 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band23 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band24 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band25 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band26 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band27 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band28 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band29 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band30 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch1_band31 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].GVER_ch1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].checkmic_ch1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band3 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band4 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band5 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band6 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band7 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band8 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band9 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band10 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band11 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band12 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band13 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band14 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band15 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band16 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band17 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band18 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band19 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band20 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band21 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band22 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band23 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band24 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band25 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band26 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band27 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band28 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band29 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band30 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].ver_ch2_band31 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].GVER_ch2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].checkmic_ch2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].sessionstatus = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].position = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].crc = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap0 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap1 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap2 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap3 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap4 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap5 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap6 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap7 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap8 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap9 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap10 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                                Sesiones[i].gap11 = Convert.ToInt32(sessions_packet[e2]);
                                e2++;
                            }
                        }
                        break;

                    case (int)Respuestas.ACK_GET_DATA_ACCESS_INFO:
                        String[] access_info = datos.Split(',');

                        // tipo with ToInt16 and the pointers with ToInt32, as for the other logs.
                        Access_Info.tipo = Convert.ToInt16(access_info[0]);
                        Access_Info.ptr_ini = Convert.ToInt32(access_info[1]);
                        Access_Info.ptr_fin = Convert.ToInt32(access_info[2]);
                        break;

                    case (int)Respuestas.ACK_GET_DATA_ACCESS_PACKET:
                        // Four records of ten fields start at field 2 (record i at 2 + 10*i), 42
                        // fields in all, decoded only when field 0 is 3. installer is copied as
                        // text; every other field is read with ToInt32.
                        int packets4 = 4;
                        Access = new ACCESS[packets4];
                        int e5 = 2;
                        String[] access_packet = datos.Split(',');

                        if (Convert.ToInt32(access_packet[0]) == 3)
                        {
                            for (int i = 0; i < packets4; i++)
                            {
                                Access[i].timestamp = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].source = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].installer = access_packet[e5];
                                e5++;
                                Access[i].inst_length = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].changes = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].crc = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].gap0 = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].gap1 = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].gap2 = Convert.ToInt32(access_packet[e5]);
                                e5++;
                                Access[i].gap3 = Convert.ToInt32(access_packet[e5]);
                                e5++;
                            }
                        }
                        break;

                    case (int)Respuestas.ACK_GET_DATA_ERRORS_INFO:
                        String[] errors_info = datos.Split(',');

                        // tipo plus start and end pointers; this reply carries no position value.
                        Errors_Info.tipo = Convert.ToInt16(errors_info[0]);
                        Errors_Info.ptr_ini = Convert.ToInt32(errors_info[1]);
                        Errors_Info.ptr_fin = Convert.ToInt32(errors_info[2]);
                        break;

                    case (int)Respuestas.ACK_GET_DATA_ERRORS_PACKET:
                        // 32 records of four fields: record i starts at 2 + 4*i, so record 31
                        // starts at 126 and a full reply has 130 fields. They are decoded only
                        // when field 0 is 4.
                        int numpack3 = 32;
                        Errors = new ERRORS[numpack3];
                        int e6 = 2;
                        String[] errors_packet = datos.Split(',');

                        if (Convert.ToInt32(errors_packet[0]) == 4)
                        {
                            for (int i = 0; i < numpack3; i++)
                            {
                                Errors[i].timestamp = Convert.ToInt32(errors_packet[e6]);
                                e6++;
                                Errors[i].code = Convert.ToInt32(errors_packet[e6]);
                                e6++;
                                Errors[i].state1 = Convert.ToInt32(errors_packet[e6]);
                                e6++;
                                Errors[i].state2 = Convert.ToInt32(errors_packet[e6]);
                                e6++;
                            }
                        }
                        break;

                    case (int)Respuestas.ACK_GOODBYE:
                        String[] ack_goodbye = datos.Split(',');
                        if (ack_goodbye[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_CHANGE_SN:
                        String[] ack_change_sn = datos.Split(',');
                        if (ack_change_sn[0] == "0") { }
                        break;

                    #region UPDATEFW
                    case (int)Respuestas.ACK_UPDATE_FW_INIT:
                        String[] ack_fw_init = datos.Split(',');
                        if (ack_fw_init[0] == "0") { }
                        break;

                    case (int)Respuestas.ACK_UPDATE_FW_DATA:
                        String[] response_crc = datos.Split(',');
                        // Stored as a 16-bit integer; a first field above 32767 throws
                        // OverflowException.
                        check_crc = Convert.ToInt16(response_crc[0]);
                        break;
                    #endregion

                    #region FIRMFWARE
                    case (int)Respuestas.ACK_ALIVE:
                        String[] ack_alive = datos.Split(',');
                        if (ack_alive[0] == "0") { }
                        break;
                    #endregion

                    #region DeviceNetwork
                    case (int)Respuestas.ACK_GET_DEVICE_NETWORK:
                        String[] response_device_network = datos.Split(',');
                        // Twelve fields: six current-network strings, ip_assignment as an integer
                        // at field 6, then five configured-network strings at fields 7-11.
                        DeviceNetwork.cur_mac_address = response_device_network[0];
                        DeviceNetwork.cur_ip_address = response_device_network[1];
                        DeviceNetwork.cur_subnet_mask = response_device_network[2];
                        DeviceNetwork.cur_gateway = response_device_network[3];
                        DeviceNetwork.cur_dns_server1 = response_device_network[4];
                        DeviceNetwork.cur_dns_server2 = response_device_network[5];

                        DeviceNetwork.ip_assignment = Convert.ToInt16(response_device_network[6]);
                        DeviceNetwork.dev_ip_address = response_device_network[7];
                        DeviceNetwork.dev_subnet_mask = response_device_network[8];
                        DeviceNetwork.dev_gateway = response_device_network[9];
                        DeviceNetwork.dev_dns_server1 = response_device_network[10];
                        DeviceNetwork.dev_dns_server2 = response_device_network[11];
                        break;

                    case (int)Respuestas.ACK_SET_DEVICE_NETWORK:
                        String[] response_device_set = datos.Split(',');
                        if (response_device_set[0] == "0")
                        {

                        }
                        break;
                    #endregion
                    #region DisplaySettings
                    case (int)Respuestas.ACK_GET_DISPLAY_SETTINGS:
                        String[] response_display_set = datos.Split(',');
                        // Two fields: show_level and intensity.
                        DisplaySettings.show_level = Convert.ToInt16(response_display_set[0]);
                        DisplaySettings.intensity = Convert.ToInt16(response_display_set[1]);
                        break;

                    case (int)Respuestas.ACK_SET_DISPLAY_SETTINGS:
                        String[] response_display_set2 = datos.Split(',');
                        if (response_display_set2[0] == "0")
                        {

                        }
                        break;
                    #endregion                    
                }
            }
        }

        /// <summary>
        /// Builds a request with an empty payload: "c;000;;". Every argument-less GET builder below
        /// has this same shape and differs only in its three-digit code.
        /// </summary>
        public string CMD_Send_Ping()
        {
            string cmndstr;
            int comando = (int)Comandos.PING;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Joins the two strings with a comma: ("a","b") gives "c;001;a,b;". Neither is escaped, so
        /// a ',' or ';' inside either adds fields or ends the payload early. The ACK_LOGIN reply
        /// then sets password_correcto.
        /// </summary>
        public string CMD_Send_Login(string install, string login)
        {
            string cmndstr;
            int comando = (int)Comandos.LOGIN;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + (install) + ',' + (login) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;002;;". The reply fills tipo_ch1 and ch2_enabled in audio_input.
        /// </summary>
        public string CMD_GET_INPUT_AUDIO_CONF()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_INPUT_AUDIO_CONF;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two integer fields: (1, 0) gives "c;003;1,0;".
        /// </summary>
        public string CMD_SET_INPUT_AUDIO_CONF(int tipo_entrada, int ch2_enable)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_INPUT_AUDIO_CONF;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(tipo_entrada) + ',' + Convert.ToString(ch2_enable) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Asks for one channel: ch 2 gives "c;004;2;". The reply is stored in audio_input's ch1
        /// members whatever channel was asked for.
        /// </summary>
        public string CMD_GET_Config_Inputs(int ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_INPUT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Three integer fields: (1, 2, 3) gives "c;005;1,2,3;".
        /// </summary>
        public string CMD_SET_Config_Inputs(int ch, int freq, int ganancia)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_INPUT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ',' + Convert.ToString(freq) + ','
                + Convert.ToString(ganancia) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;011;;". The reply writes tipo_ch1 and mono_out.
        /// </summary>
        public string CMD_GET_Output_Channels()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_OUTPUT_AUDIO_CONF;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two integer fields after code 012: (1, 0) gives "c;012;1,0;".
        /// </summary>
        public string CMD_SET_Output_Channels(int tipo_salida, int mono_out)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_OUTPUT_AUDIO_CONF;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(tipo_salida) + ',' + Convert.ToString(mono_out) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One channel field: ch 1 gives "c;013;1;". The reply fills five audio_input members.
        /// </summary>
        public string CMD_GET_Config_Outputs(int ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_OUTPUT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Five integer fields in order channel, frequency, gain, enable, attenuation after code
        /// 014.
        /// </summary>
        public string CMD_SET_Config_Outputs(int ch, int freq, int ganancia, int enable, int att)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_OUTPUT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ',' + Convert.ToString(freq) + ',' +
                Convert.ToString(ganancia) + ',' + Convert.ToString(enable) + ',' + Convert.ToString(att) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One channel field after code 006. The reply fills Equalizador slots 0-31.
        /// </summary>
        public string CMD_GET_Graphic_EQ(int ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_INPUT_GRAPHIC_EQ;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends ch, the on/off flag and the first 31 entries of EQ_values, 33 fields in all. Each
        /// value goes through the format "0;-#;0", which writes 5 as "5", -3 as "-3" and 0 as "0".
        /// A comma follows every value and the last one is removed, so {5,-3,0,...} yields
        /// "5,-3,0,...". EQ_values needs at least 31 entries or the loop throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string CMD_SET_Graphic_EQ(int ch, int EQ_OnOff, int[] EQ_values)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_INPUT_GRAPHIC_EQ;

            string EQ_String = "";
            for (int p = 0; p < 31; p++) EQ_String += EQ_values[p].ToString("0;-#;0") + ',';

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(ch) + ',' + Convert.ToString(EQ_OnOff) + ',' + EQ_String.Remove(EQ_String.Length - 1, 1) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;015;;". The reply sets Mic2_Enabled.
        /// </summary>
        public string CMD_GET_MIC_CONFIG()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC_CONF;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Uses the "c;" literal, giving the same output shape as the other builders: 1 gives
        /// "c;016;1;".
        /// </summary>
        public string CMD_SET_MIC_CONFIG(int _mic2_en)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MIC_CONF;

            cmndstr = "c;" + comando.ToString("000") + ';' + Convert.ToString(_mic2_en) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One microphone number after code 017. The reply fills micro_parameters.
        /// </summary>
        public string CMD_GET_MIC_DATA(int mic)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(mic) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Five fields: the mic number, then name, model, serial and offset as caller text, none of
        /// them escaped.
        /// </summary>
        public string CMD_SET_MIC_DATA(int mic, string nombre, string modelo, string serial, string offset)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MIC_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(mic) + ',' + nombre + ',' + modelo + ',' + serial + ',' + offset + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One microphone number after code 019. The reply fills Equalizador slots 0-26.
        /// </summary>
        public string CMD_GET_MIC_ADJ(int mic)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC_ADJ;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(mic) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends the mic number plus 27 values formatted like the graphic EQ, 28 fields in all.
        /// EQ_values needs at least 27 entries.
        /// </summary>
        public string CMD_SET_MIC_ADJ(int _mic, int[] EQ_values)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MIC_ADJ;

            string EQ_String = "";
            for (int p = 0; p < 27; p++) EQ_String += EQ_values[p].ToString("0;-#;0") + ',';

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_mic) + ',' + EQ_String.Remove(EQ_String.Length - 1, 1) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One microphone number after code 021. The reply fills LEQ1M1, detected and a 32-slot EQ
        /// in device_rta.
        /// </summary>
        public string CMD_GET_MIC_RTA(int mic)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC_RTA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(mic) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;028;;". The reply fills four device_lmt members.
        /// </summary>
        public string CMD_GET_CALIBRATION_PARAMS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_CALIBRATION_PARAMS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Four integer fields: (1, 0, 0, 0) gives "c;022;1,0,0,0;".
        /// </summary>
        public string CMD_CALIBRATION_START_STOP(int mono, int both, int offcal1, int offcal2)
        {
            string cmndstr;
            int comando = (int)Comandos.CALIBRATION_START_STOP;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(mono) + ',' + Convert.ToString(both) + ',' + Convert.ToString(offcal1) + ',' + Convert.ToString(offcal2) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One microphone number after code 023. The reply sets GCALMICX and 21 EQ bands in
        /// device_rta.
        /// </summary>
        public string CMD_CALIBRATION_VIEW(int _mic)
        {
            string cmndstr;
            int comando = (int)Comandos.CALIBRATION_VIEW;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_mic) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One channel field after code 008. The reply fills device_rta with five levels and 21
        /// bands.
        /// </summary>
        public string CMD_GET_INPUT_RTA(int ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_INPUT_RTA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One channel field after code 009. The reply fills device_lmt.
        /// </summary>
        public string CMD_GET_INPUT_LMT(int ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_INPUT_LMT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends 24 fields: preat, ch, 21 bands from EQ_values[0..20], then direct. preat comes
        /// before the channel here, while most other builders lead with the channel.
        /// </summary>
        public string CMD_SET_INPUT_LMT(int preat, int ch, int[] EQ_values, int direct)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_INPUT_LMT;

            string EQ_String = "";
            for (int p = 0; p < 21; p++) EQ_String += EQ_values[p].ToString("0;-#;0") + ',';

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(preat) + ',' + Convert.ToString(ch) + ',' + EQ_String.Remove(EQ_String.Length - 1, 1) + ','
                + Convert.ToString(direct) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;083;;"; the acknowledgement stores nothing.
        /// </summary>
        public string CMD_RESETATT()
        {
            string cmndstr;
            int comando = (int)Comandos.RESETATT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;029;;". The reply fills the eight device_limiter members.
        /// </summary>
        public string CMD_GET_LIMITER_PARAMS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LIMITER_PARAMS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Mode 0 sends only the mode and both room levels, three fields, and ignores the other
        /// arguments: (0,80,70,...) gives "c;025;0,80,70;". Any other mode appends noise and
        /// isolation for both rooms, seven fields: (1,80,70,5,6,7,8) gives
        /// "c;025;1,80,70,5,6,7,8;". The isolation values pass through the en culture when
        /// converted.
        /// </summary>
        public string CMD_SET_LIMITER_START_STOP(int modo, int level_room1, int level_room2, int r1_noise, int r1_isol, int r2_noise, int r2_isol)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_LIMITER_START_STOP;

            if (modo == 0) cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(modo) + ',' +
                Convert.ToString(level_room1) + ',' + Convert.ToString(level_room2) + ';';
            else cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(modo) + ',' +
                Convert.ToString(level_room1) + ',' + Convert.ToString(level_room2) + ',' + Convert.ToString(r1_noise) + ',' +
                Convert.ToString(r1_isol, ESP) + ',' + Convert.ToString(r2_noise) + ',' + Convert.ToString(r2_isol, ESP) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Sends the room number plus 21 values converted with Convert.ToString, 22 fields.
        /// EQ_values needs at least 21 entries.
        /// </summary>
        public string CMD_SET_ROOM_ISOLATION(int _room, int[] EQ_values)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_ROOM_ISOLATION;

            string EQ_String = "";
            for (int p = 0; p < 21; p++) EQ_String += Convert.ToString(EQ_values[p]) + ',';

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_room) + ',' + EQ_String.Remove(EQ_String.Length - 1, 1) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One room number after code 027. The reply fills Equalizador slots 0-20.
        /// </summary>
        public string CMD_GET_ROOM_ISOLATION(int _room)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_ROOM_ISOLATION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_room) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One room number after code 035.
        /// </summary>
        public string CMD_SET_DEFAULT_ISOLATION(int _room)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_DEFAULT_ISOLATION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_room) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;044;;". The reply fills LimitationAlgorith.
        /// </summary>
        public string CMD_GET_LIMITATION_ALGORITH()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LIMITATION_ALGORITH;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Four integer fields in the same order the GET reply returns them.
        /// </summary>
        public string CMD_SET_LIMITATION_ALGORITH(int _correct, int _attack, int _release, int _mic_control)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_LIMITATION_ALGORITH;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_correct) + ',' + Convert.ToString(_attack) + ',' + Convert.ToString(_release) + ',' + Convert.ToString(_mic_control) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;100;;", three digits without padding because the code is already 100.
        /// </summary>
        public string CMD_GET_MAX_ROOMS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MAX_ROOMS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two integer fields: (90, 85) gives "c;101;90,85;".
        /// </summary>
        public string CMD_SET_MAX_ROOMS(int _max1, int _max2)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MAX_ROOMS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_max1) + ',' + Convert.ToString(_max2) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;122;;". The reply fills back_noise_param.
        /// </summary>
        public string CMD_GET_BACK_NOISE_PARAMETERS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_BACK_NOISE_PARAMETERS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Three integer fields in the order enable, level, time.
        /// </summary>
        public string CMD_SET_BACK_NOISE_PARAMETERS(int _enable, int _level, int _time)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_BACK_NOISE_PARAMETERS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_enable) + ',' + Convert.ToString(_level) + ',' + Convert.ToString(_time) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;124;;". The reply fills smart_offset.level.
        /// </summary>
        public string CMD_GET_SMART_OFFSET()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SMART_OFFSET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One integer field: 3 gives "c;125;3;".
        /// </summary>
        public string CMD_SET_SMART_OFFSET(int _level)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SMART_OFFSET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_level) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;050;;". The reply writes the class-level enable field.
        /// </summary>
        public string CMD_GET_SHECDULER_CONTROL()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SCHEDULER_CONTROL;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One integer field after code 051.
        /// </summary>
        public string CMD_SET_SCHEDULER_CONTROL(int _enable)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SCHEDULER_CONTROL;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += Convert.ToString(_enable) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;038;;". The reply rebuilds Weekdays with eight fields per day.
        /// </summary>
        public string CMD_GET_WEEKDAYS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_WEEKDAYS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;116;;". The reply rebuilds Weekdays with eleven fields per day plus the
        /// level-down pair.
        /// </summary>
        public string CMD_GET_WEEKDAYS_EXT()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_WEEKDAYS_EXT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends one day as nine text fields: the day index, then enable, day hour, day minute,
        /// night hour, night minute, closing hour, closing minute and INC. This is the same order
        /// ACK_GET_WEEKDAYS uses for each day's block.
        /// </summary>
        public string CMD_SET_WEEKDAYS(string _dia, string _enable, string _dia_hora, string _dia_min, string _noche_hora, string _noche_min, string _closing_hora, string _closing_min, string _dia_inc)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_WEEKDAYS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';';
            cmndstr += _dia + ',' + _enable + ',' + _dia_hora + ',' + _dia_min + ',' + _noche_hora + ',' + _noche_min + ',' + _closing_hora + ',' + _closing_min + ',' + _dia_inc + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends a caller-built payload verbatim, so the caller must supply the whole comma layout
        /// the device expects.
        /// </summary>
        public string CMD_SET_WEEKDAYS_EXT(string _weekdays)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_WEEKDAYS_EXT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _weekdays + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;040;;". The reply rebuilds SpecialPeriod.
        /// </summary>
        public string CMD_GET_SPECIAL_PERIODS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SPECIAL_PERIODS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends the period index followed by the eight values in the order the GET reply uses,
        /// nine text fields.
        /// </summary>
        public string CMD_SET_SPECIAL_PERIODS(string periodo, string habilitacion_periodo, string dia_inicio, string mes_inicio, string año_inicio, string dia_fin, string mes_fin, string año_fin, string Inc_clossing)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SPECIAL_PERIODS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + periodo + ',' + habilitacion_periodo + ',' + dia_inicio + ',' + mes_inicio + ',' + año_inicio + ',' +
            dia_fin + ',' + mes_fin + ',' + año_fin + ',' + Inc_clossing + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;042;;". The reply rebuilds SpecialDays.
        /// </summary>
        public string CMD_GET_SPECIAL_DAYS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SPECIAL_DAYS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends the index followed by the six values in the order the GET reply uses, seven text
        /// fields.
        /// </summary>
        public string CMD_SET_SPECIAL_DAYS(string indice, string habilitacion_dia, string dia, string mes, string año, string Inc_clossing, string no_limit)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SPECIAL_DAYS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + indice + ',' + habilitacion_dia + ',' + dia + ',' + mes + ',' + año + ',' + Inc_clossing + ',' + no_limit + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;106;;". The reply fills Level_Down.
        /// </summary>
        public string CMD_GET_LEVEL_DOWN()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LEVEL_DOWN;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: time then value.
        /// </summary>
        public string CMD_SET_LEVEL_DOWN(string _time, string _value)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_LEVEL_DOWN;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _time + ',' + _value + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Sends the schedule payload verbatim. The acknowledgement sets ack to 0 or 1.
        /// </summary>
        public string CMD_SAVE_SCHEDULE_CONTROL(string _sch)
        {
            string cmndstr;
            int comando = (int)Comandos.SAVE_SCHEDULE_CONTROL;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _sch + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Same as CMD_SAVE_SCHEDULE_CONTROL but with code 119; the EXT acknowledgement also sets
        /// ack.
        /// </summary>
        public string CMD_SAVE_SCHEDULE_CONTROL_EXT(string _sch)
        {
            string cmndstr;
            int comando = (int)Comandos.SAVE_SCHEDULE_CONTROL_EXT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _sch + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One channel field after code 034. The reply fills iso_sp and three View_Mode scalars.
        /// </summary>
        public string CMD_GET_VIEW_MODE_PARAM(int _ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_VIEW_MODE_PARAM;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One channel field after code 063. The reply fills mic_sp, three levels and a time.
        /// </summary>
        public string CMD_GET_VIEW_MODE_DATA(int _ch)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_VIEW_MODE_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_ch) + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Three text fields in the order time, weighting, record.
        /// </summary>
        public string CMD_SET_SOUND_LEVEL_METER(string time, string weighting, string record)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SOUND_LEVEL_METER;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + time + ',' + weighting + ',' + record + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;031;;". The reply fills Sound_Level_Meter.
        /// </summary>
        public string CMD_GET_SOUND_LEVEL_METER()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SOUND_LEVEL_METER;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;114;;". The reply fills Mic_Covered_Detection as text.
        /// </summary>
        public string CMD_GET_MIC_COVERED_DETECTION()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC_COVERED_DETECTION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: enable then level.
        /// </summary>
        public string CMD_SET_MIC_COVERED_DETECTION(string _enable, string _level)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MIC_COVERED_DETECTION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _enable + ',' + _level + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: start then end.
        /// </summary>
        public string CMD_SET_SOUND_SESSION(string start, string end)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_SOUND_SESSION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + start + ',' + end + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;033;;". The reply fills Sound_Session.
        /// </summary>
        public string CMD_GET_SOUND_SESSION()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SOUND_SESSION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;036;;". The reply fills Device_Link.
        /// </summary>
        public string CMD_GET_LINK()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LINK;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Four text fields: type, host, ip, port. The link value the GET reply carries first is
        /// not part of this request.
        /// </summary>
        public string CMD_SET_LINK(string type, string host, string ip, string port)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_LINK;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + type + ',' + host + ',' + ip + ',' + port + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;091;;". The reply fills Device_Link_Wifi_Access.
        /// </summary>
        public string CMD_GET_LINK_WIFI_ACCESS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LINK_WIFI_ACCESS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: SSID then password, joined without escaping.
        /// </summary>
        public string CMD_SET_LINK_WIFI_ACCESS(string ssid, string pass)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_LINK_WIFI_ACCESS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ssid + ',' + pass + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;093;;". The reply rebuilds a ten-entry access point list.
        /// </summary>
        public string CMD_GET_LINK_WIFI_LIST_APS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LINK_WIFI_LIST_APS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;094;;". The reply replaces Device_Link_Wifi_State.
        /// </summary>
        public string CMD_GET_LINK_WIFI_STATE()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LINK_WIFI_STATE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;046;;". The reply fills Verification.
        /// </summary>
        public string CMD_GET_VERIFICATION()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_VERIFICATION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Four text fields in the order the GET reply returns them.
        /// </summary>
        public string CMD_SET_VERIFICATION(string enable, string freq, string noise_mic1, string noise_mic2)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_VERIFICATION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + enable + ',' + freq + ',' + noise_mic1 + ',' + noise_mic2 + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;052;;". The reply fills Device_Data.
        /// </summary>
        public string CMD_GET_DEVICE_DATA()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DEVICE_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Eight text fields joined with commas; see DEVICE_DATA for the effect of a comma inside a
        /// value.
        /// </summary>
        public string CMD_SET_DEVICE_DATA(string name, string address, string city, string postal, string country, string contact, string telf, string mail)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_DEVICE_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + name + ',' + address + ',' + city + ',' + postal + ',' + country + ',' + contact + ',' + telf + ',' + mail + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;054;;". The reply fills Date_Time.
        /// </summary>
        public string CMD_GET_DATE_TIME()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATE_TIME;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Nine text fields in the same order ACK_GET_DATE_TIME returns them.
        /// </summary>
        public string CMD_SET_DATE_TIME(string day, string month, string year, string hour, string minute, string second, string sync_server, string summer_time, string time_zone)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_DATE_TIME;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + day + ',' + month + ',' + year + ',' + hour + ',' + minute + ',' + second
                 + ',' + sync_server + ',' + summer_time + ',' + time_zone + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Three text fields: old, new and confirmation. The acknowledgement updates
        /// password_correcto.
        /// </summary>
        public string CMD_SET_NEW_PASSWORD(string old_pass, string new_pass, string confirm_pass)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_NEW_PASSWORD;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + old_pass + ',' + new_pass + ',' + confirm_pass + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;088;;". The reply fills reserved_date.
        /// </summary>
        public string CMD_GET_RESERVED_DATE()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_RESERVED_DATE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// One text field after code 089, sent as given.
        /// </summary>
        public string CMD_SET_RESERVED_DATE(string _timestamp)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_RESERVED_DATE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _timestamp + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;061;;". No switch case decodes ACK_GET_CONFIG, so its payload is readable
        /// only through Device_Response.
        /// </summary>
        public string CMD_GET_CONFIG()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_CONFIG;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;062;;". The reply fills Clock.
        /// </summary>
        public string CMD_GET_CLOCK()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_CLOCK;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;048;;". The reply fills live_main.
        /// </summary>
        public string CMD_GET_LiveMain()
        {
            string cmndstr;
            int comando = (int)Comandos.LIVE_MAIN;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        public string CMD_GET_PRESETS() //GET
        {
            string cmndstr;
            int comando = (int)Comandos.GET_PRESETS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Sends the preset text verbatim after code 065.
        /// </summary>
        public string CMD_SET_PRESETS(string preset) //SET
        {
            string cmndstr;
            int comando = (int)Comandos.SET_PRESETS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + preset + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: the config flag then the data logger flag.
        /// </summary>
        public string CMD_RESET_FACTORY(string _config, string _data_logger)
        {
            string cmndstr;
            int comando = (int)Comandos.RESET_FACTORY;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _config + ',' + _data_logger + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;086;;". The reply fills erasing_status.
        /// </summary>
        public string CMD_ERASING_STATUS()
        {
            string cmndstr;
            int comando = (int)Comandos.ERASING_STATUS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;068;;"; the acknowledgement stores nothing.
        /// </summary>
        public string CMD_REBOOT()
        {
            string cmndstr;
            int comando = (int)Comandos.REBOOT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Two integer fields, one per channel: (1, 0) gives "c;069;1,0;".
        /// </summary>
        public string CMD_ENABLE_PINK_NOISE(int enable1, int enable2)
        {
            string cmndstr;
            int comando = (int)Comandos.ENABLE_PINK_NOISE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(enable1) + ',' + Convert.ToString(enable2) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Four integer fields: two enables followed by two offsets.
        /// </summary>
        public string CMD_SET_PINK_NOISE(int enable1, int enable2, int offset1, int offset2)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_PINK_NOISE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(enable1) + ',' + Convert.ToString(enable2) + ',' + Convert.ToString(offset1) + ',' + Convert.ToString(offset2) + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;071;;". The reply fills Calibration_Status.
        /// </summary>
        public string CMD_GET_CALIBRATION_STATUS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_CALIBRATION_STATUS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;073;;". The reply fills Limitation_Status.
        /// </summary>
        public string CMD_GET_LIMITATION_STATUS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_LIMITATION_STATUS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Three integer fields: (10, 200, 4096) gives "c;066;10,200,4096;".
        /// </summary>
        public string CMD_UPDATE_FW_INIT(int _packets, int _lines, int _bytes)
        {
            string cmndstr;
            int comando = (int)Comandos.UPDATE_FW_INIT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _packets.ToString() + ',' + _lines.ToString() + ',' + _bytes.ToString() + ';';
            return (cmndstr);
        }

        /// <summary>
        /// Clears firmware_complete first, then sends dsp, position, size and the packet text
        /// verbatim: (0, 0, 3, "abc") gives "c;072;0,0,3,abc;". The device's answer to this request
        /// lands in check_crc.
        /// </summary>
        public string CMD_UPDATE_FW_DATA(int _dsp, int _pos, int _size, string packet)
        {
            firmware_complete = false;
            string cmndstr;
            int comando = (int)Comandos.UPDATE_FW_DATA;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + Convert.ToString(_dsp) + ',' + Convert.ToString(_pos) + ',' + Convert.ToString(_size) + ',' + packet + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;024;;". The reply fills diagnostic.
        /// </summary>
        public string CMD_GET_SYSTEM_DIAGNOSTIC()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_SYSTEM_DIAGNOSTIC;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;074;;". The reply fills the 418-field Config.
        /// </summary>
        public string CMD_GET_CONFIG_SAVE()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_CONFIG_SAVE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Sends the configuration text verbatim after code 075.
        /// </summary>
        public string CMD_SET_CONFIG_SAVE(string config)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_CONFIG_SAVE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + config + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One type field: 1 gives "c;076;1;". The reply fills Sonometry_Info.
        /// </summary>
        public string CMD_GET_DATA_SONOMETRY_INFO(int tipo)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_SONOMETRY_INFO;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Type and position: (1, 5) gives "c;077;1,5;". The reply is decoded only when its own
        /// first field is 1.
        /// </summary>
        public string CMD_GET_DATA_SONOMETRY_PACKET(int tipo, int posicion)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_SONOMETRY_PACKET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ',' + posicion.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One type field after code 078. The reply fills Sesiones_Info.
        /// </summary>
        public string CMD_GET_DATA_SESSIONS_INFO(int tipo)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_SESSIONS_INFO;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Type and position after code 079. The reply is decoded only when its first field is 2.
        /// </summary>
        public string CMD_GET_DATA_SESSIONS_PACKET(int tipo, int posicion)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_SESSIONS_PACKET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ',' + posicion.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One type field after code 080. The reply fills Access_Info.
        /// </summary>
        public string CMD_GET_DATA_ACCESS_INFO(int tipo)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_ACCESS_INFO;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Type and position after code 081. The reply is decoded only when its first field is 3.
        /// </summary>
        public string CMD_GET_DATA_ACCESS_PACKET(int tipo, int posicion)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_ACCESS_PACKET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ',' + posicion.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One type field after code 120. The reply fills Errors_Info.
        /// </summary>
        public string CMD_GET_DATA_ERRORS_INFO(int tipo)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_ERRORS_INFO;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Type and position after code 121. The reply is decoded only when its first field is 4.
        /// </summary>
        public string CMD_GET_DATA_ERRORS_PACKET(int tipo, int posicion)
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DATA_ERRORS_PACKET;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + tipo.ToString() + ',' + posicion.ToString() + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;082;;"; the acknowledgement stores nothing.
        /// </summary>
        public string CMD_GOODBYE()
        {
            string cmndstr;
            int comando = (int)Comandos.GOODBYE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Five text fields: device serial, two microphone serials, host and port.
        /// </summary>
        public string CMD_CHANGE_SN(string _dev_sn, string _mic1_sn, string _mic2_sn, string _host, string _port)
        {
            string cmndstr;
            int comando = (int)Comandos.CHANGE_SN;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _dev_sn + ',' + _mic1_sn + ',' + _mic2_sn + ',' + _host + ',' + _port + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Sends the key verbatim after code 113. The reply's whole payload becomes
        /// resp_pro_activation.
        /// </summary>
        public string CMD_PRO_ACTIVATION(string _key)
        {
            string cmndstr;
            int comando = (int)Comandos.PRO_ACTIVATION;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _key + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;085;;"; the acknowledgement stores nothing.
        /// </summary>
        public string CMD_ALIVE()
        {
            string cmndstr;
            int comando = (int)Comandos.ALIVE;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Two text fields: start and count. The reply payload is kept whole in debug_flash.
        /// </summary>
        public string CMD_DEBUG_READ_FLASH(string _desde, string _cuantos)
        {
            string cmndstr;
            int comando = (int)Comandos.DEBUG_READ_FLASH;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _desde + ',' + _cuantos + ';';

            return (cmndstr);
        }

        /// <summary>
        /// One text field naming the sector, after code 095.
        /// </summary>
        public string CMD_DEBUG_ERASE_FLASH(string _sector)
        {
            string cmndstr;
            int comando = (int)Comandos.DEBUG_ERASE_FLASH;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _sector + ';';

            return (cmndstr);
        }

        /// <summary>
        /// Returns "c;109;;". The reply fills DisplaySettings.
        /// </summary>
        public string CMD_GET_DISPLAY_SETTINGS()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DISPLAY_SETTINGS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return cmndstr ;
        }

        /// <summary>
        /// Two text fields: show level then intensity.
        /// </summary>
        public string CMD_SET_DISPLAY_SETTINGS(string _show_level,string _intensity)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_DISPLAY_SETTINGS;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _show_level + ',' + _intensity + ';';
            return cmndstr;
        }

        /// <summary>
        /// Returns "c;111;;". The reply fills all twelve DeviceNetwork fields.
        /// </summary>
        public string CMD_GET_DEVICE_NETWORK()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_DEVICE_NETWORK;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return cmndstr;
        }

        /// <summary>
        /// Six text fields: assignment mode, address, mask, gateway and two DNS servers, matching
        /// the dev_ part of the GET reply.
        /// </summary>
        public string CMD_SET_DEVICE_NETWORK(string _ip_assig, string _ip, string _mask, string _gateway, string _dns1,string _dns2)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_DEVICE_NETWORK;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _ip_assig + ',' + _ip + ',' + _mask + ',' + _gateway + ',' + _dns1 + ',' + _dns2 + ';';
            return cmndstr;
        }

        /// <summary>
        /// Returns "c;126;;". The reply fills Mic1_mute_prot.enable.
        /// </summary>
        public string CMD_GET_MIC1_MUTE_PROT()
        {
            string cmndstr;
            int comando = (int)Comandos.GET_MIC1_MUTE_PROT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + ';';
            return cmndstr;
        }

        /// <summary>
        /// One text field after code 127, sent as given.
        /// </summary>
        public string CMD_SET_MIC1_MUTE_PROT(string _value)
        {
            string cmndstr;
            int comando = (int)Comandos.SET_MIC1_MUTE_PROT;

            cmndstr = "c" + ';' + comando.ToString("000") + ';' + _value + ';';
            return cmndstr;
        }

    }
}
