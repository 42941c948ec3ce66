using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : TypeModel {
	// Generated code
	static RalreRen.dissolve_commandnode_response Read(RalreRen.dissolve_commandnode_response obj, ProtoReader source) {
		RalreRen.ResponseCodes value = default(RalreRen.ResponseCodes);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, so the loop consumes every field
		// present. If field 1 appears more than once, the last value wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				// The instance is created lazily, the first time any field is seen. When a caller
				// passes an existing obj, it is filled in place instead.
				if (obj == null) {
					// NoteObject registers the new instance with the reader before its fields are
					// populated. This lets reference tracking resolve it.
					ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
				}
				// The code arrives as a raw int32 and is mapped to ResponseCodes by explicit
				// cases, not by a cast. Only listed numbers are accepted.
				int enumValue = source.ReadInt32();
				// The numbering has gaps. 117 to 120 and 127 to 149 have no case and throw.
				// Ordering on the wire is by number, not by position in this list.
				switch (enumValue) {
					case 0:
					value = RalreRen.ResponseCodes.INIT;
					break;
					case 1:
					value = RalreRen.ResponseCodes.LOADINGAPPS;
					break;
					case 2:
					value = RalreRen.ResponseCodes.LAUNCHINGAPP;
					break;
					case 3:
					value = RalreRen.ResponseCodes.WAITNG_APP_TO_RUN;
					break;
					case 4:
					value = RalreRen.ResponseCodes.RUNNING;
					break;
					case 5:
					value = RalreRen.ResponseCodes.KILLING_TOPAPP;
					break;
					case 6:
					value = RalreRen.ResponseCodes.KILLING_PROCS;
					break;
					case 7:
					value = RalreRen.ResponseCodes.FINIALIZING_EXPERIMENT;
					break;
					case 8:
					value = RalreRen.ResponseCodes.TOGGLEFAILED;
					break;
					case 9:
					value = RalreRen.ResponseCodes.ERROR;
					break;
					case 10:
					value = RalreRen.ResponseCodes.LAUNCHING_FARANLF;
					break;
					case 11:
					value = RalreRen.ResponseCodes.LOCATION_TOAPP;
					break;
					case 12:
					value = RalreRen.ResponseCodes.LOCATION_TOSERVER;
					break;
					case 13:
					value = RalreRen.ResponseCodes.LOCATION_WHERESTOPPED;
					break;
					case 14:
					value = RalreRen.ResponseCodes.INITSENSORS;
					break;
					case 15:
					value = RalreRen.ResponseCodes.STOPSENSORS;
					break;
					case 16:
					value = RalreRen.ResponseCodes.COORDINATE_ALARM_TIME;
					break;
					case 17:
					value = RalreRen.ResponseCodes.RESETAPPS;
					break;
					case 18:
					value = RalreRen.ResponseCodes.SEND_APPS_TO_KILL;
					break;
					case 19:
					value = RalreRen.ResponseCodes.EXPE_COMPLETE;
					break;
					case 20:
					value = RalreRen.ResponseCodes.FORCEKILL;
					break;
					case 21:
					value = RalreRen.ResponseCodes.INITERROR;
					break;
					case 22:
					value = RalreRen.ResponseCodes.EVLAVANINC;
					break;
					case 23:
					value = RalreRen.ResponseCodes.QUALTRICSURL;
					break;
					case 24:
					value = RalreRen.ResponseCodes.WEBSERVERLOADED;
					break;
					case 25:
					value = RalreRen.ResponseCodes.EXPEQUALTRICSURL;
					break;
					case 26:
					value = RalreRen.ResponseCodes.ASSIGNMENTQUALTRICSURL;
					break;
					case 27:
					value = RalreRen.ResponseCodes.WEBASOK;
					break;
					case 28:
					value = RalreRen.ResponseCodes.WEBASNOK;
					break;
					case 29:
					value = RalreRen.ResponseCodes.GUISTARTED;
					break;
					case 30:
					value = RalreRen.ResponseCodes.BATTERYLEVEL;
					break;
					case 31:
					value = RalreRen.ResponseCodes.BATTERYHEALTH;
					break;
					case 32:
					value = RalreRen.ResponseCodes.BATTERTSTATUS;
					break;
					case 33:
					value = RalreRen.ResponseCodes.WEBCSNOK;
					break;
					case 34:
					value = RalreRen.ResponseCodes.EXPDONEFUNCEXECNOK;
					break;
					case 35:
					value = RalreRen.ResponseCodes.EXPDONEFUNCCPLSOK;
					break;
					case 36:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENDONENOTOK;
					break;
					case 37:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENDONEOK;
					break;
					case 38:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENCPLSNOTOK;
					break;
					case 39:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENCPLSOK;
					break;
					case 40:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENMINSATISFIEDNOTOK;
					break;
					case 41:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCWHENMINSATISFIEDOK;
					break;
					case 42:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCNORMALNOTOK;
					break;
					case 43:
					value = RalreRen.ResponseCodes.KILLEXPEFUNCNORMALOK;
					break;
					case 44:
					value = RalreRen.ResponseCodes.CLOSEEXPEFUNCEXECNOK;
					break;
					case 45:
					value = RalreRen.ResponseCodes.CLOSEEXPEFUNCEXECOK;
					break;
					case 46:
					value = RalreRen.ResponseCodes.UNTOGGLINGNOTOK;
					break;
					case 47:
					value = RalreRen.ResponseCodes.UNTOGGLINGOK;
					break;
					case 48:
					value = RalreRen.ResponseCodes.BATTERTROBUSTNESSPACKOK;
					break;
					case 49:
					value = RalreRen.ResponseCodes.BATTERTROBUSTNESSPACKNOTOK;
					break;
					case 50:
					value = RalreRen.ResponseCodes.TOGGLING;
					break;
					case 51:
					value = RalreRen.ResponseCodes.SIGNOUT;
					break;
					case 52:
					value = RalreRen.ResponseCodes.KILL_PROCESS_IMPL;
					break;
					case 53:
					value = RalreRen.ResponseCodes.LAUNCHING_C_DISSOLVE_APP;
					break;
					case 54:
					value = RalreRen.ResponseCodes.LAUNCHED_C;
					break;
					case 55:
					value = RalreRen.ResponseCodes.KILLING_C;
					break;
					case 56:
					value = RalreRen.ResponseCodes.KILLED;
					break;
					case 57:
					value = RalreRen.ResponseCodes.FINIALIZING_KANSEI_ILLUMINATION;
					break;
					case 58:
					value = RalreRen.ResponseCodes.FINIALIZING_KANSEI_VIBRATION;
					break;
					case 59:
					value = RalreRen.ResponseCodes.FINIALIZING_KANSEI_NOTIFICATION;
					break;
					case 60:
					value = RalreRen.ResponseCodes.FINIALIZING_KANSEI_IMPLEMENTATION;
					break;
					case 61:
					value = RalreRen.ResponseCodes.WAITING_FOR_APPS_TO_SLEEP;
					break;
					case 62:
					value = RalreRen.ResponseCodes.WRONG_PASSWORD;
					break;
					case 63:
					value = RalreRen.ResponseCodes.RESTARTPHONE;
					break;
					case 64:
					value = RalreRen.ResponseCodes.TOGGLEDOFF;
					break;
					case 65:
					value = RalreRen.ResponseCodes.GETINFO;
					break;
					case 66:
					value = RalreRen.ResponseCodes.PRESURVEY;
					break;
					case 67:
					value = RalreRen.ResponseCodes.INSTRACTION;
					break;
					case 68:
					value = RalreRen.ResponseCodes.REMINDER;
					break;
					case 69:
					value = RalreRen.ResponseCodes.ACC;
					break;
					case 70:
					value = RalreRen.ResponseCodes.SENSORS;
					break;
					case 71:
					value = RalreRen.ResponseCodes.RINGER;
					break;
					case 72:
					value = RalreRen.ResponseCodes.NOTIFICATIONS;
					break;
					case 73:
					value = RalreRen.ResponseCodes.APPKILLEDANDNOAPPLAUNCHED;
					break;
					case 74:
					value = RalreRen.ResponseCodes.SENSOR_BAROMETER;
					break;
					case 75:
					value = RalreRen.ResponseCodes.SENSOR_ACCEL;
					break;
					case 76:
					value = RalreRen.ResponseCodes.SENSOR_ROTATION;
					break;
					case 77:
					value = RalreRen.ResponseCodes.SENSOR_LIGHT;
					break;
					case 78:
					value = RalreRen.ResponseCodes.SENSOR_AMBIENT_TEMP;
					break;
					case 79:
					value = RalreRen.ResponseCodes.SENSOR_GRAVITY;
					break;
					case 80:
					value = RalreRen.ResponseCodes.SENSOR_GYROSCOPE_UNCALIBRATED;
					break;
					case 81:
					value = RalreRen.ResponseCodes.SENSOR_MAGNETIC_FIELD;
					break;
					case 82:
					value = RalreRen.ResponseCodes.SENSOR_MAGNETIC_FIELD_UNCALIBRATED;
					break;
					case 83:
					value = RalreRen.ResponseCodes.SENSOR_HUMIDITY;
					break;
					case 84:
					value = RalreRen.ResponseCodes.SENSOR_GEOMAGNETIC_ROTATION_VECTOR;
					break;
					case 85:
					value = RalreRen.ResponseCodes.SENSOR_PRESSURE;
					break;
					case 86:
					value = RalreRen.ResponseCodes.SENSOR_PROXIMITY;
					break;
					case 87:
					value = RalreRen.ResponseCodes.SENSOR_RELATIVE_HUMIDITY;
					break;
					case 88:
					value = RalreRen.ResponseCodes.SENSOR_AMBIENT_TEMP_2;
					break;
					case 89:
					value = RalreRen.ResponseCodes.SENSOR_INSTALLED_COUNT;
					break;
					case 90:
					value = RalreRen.ResponseCodes.SENSORLOG;
					break;
					case 91:
					value = RalreRen.ResponseCodes.LOCATIONLOGNOTOKNOPE;
					break;
					case 92:
					value = RalreRen.ResponseCodes.LOCATIONLOGNOTOK;
					break;
					case 93:
					value = RalreRen.ResponseCodes.LOCATIONLOGOK;
					break;
					case 94:
					value = RalreRen.ResponseCodes.PULLING_THE_TASK;
					break;
					case 95:
					value = RalreRen.ResponseCodes.CONSTRUCTINGAPP_NOT_YET_STARTED;
					break;
					case 96:
					value = RalreRen.ResponseCodes.NOT_STARTED;
					break;
					case 97:
					value = RalreRen.ResponseCodes.READING_DEVICE_PASS_NOT_YET_STARTED;
					break;
					case 98:
					value = RalreRen.ResponseCodes.AUTHENTICATING_DEVICE_NOT_YET_STARTED;
					break;
					case 99:
					value = RalreRen.ResponseCodes.CONSTRUCTINGAPP_RUNNING;
					break;
					case 100:
					value = RalreRen.ResponseCodes.READING_DEVICE_PASS_RUNNING;
					break;
					case 101:
					value = RalreRen.ResponseCodes.AUTHENTICATING_DEVICE_RUNNING;
					break;
					case 102:
					value = RalreRen.ResponseCodes.CONSTRUCTINGAPP_COMPLETED;
					break;
					case 103:
					value = RalreRen.ResponseCodes.READING_DEVICE_PASS_COMPLETED;
					break;
					case 104:
					value = RalreRen.ResponseCodes.AUTHENTICATING_DEVICE_COMPLETED;
					break;
					case 105:
					value = RalreRen.ResponseCodes.CONSTRUCTINGAPP_FAILED;
					break;
					case 106:
					value = RalreRen.ResponseCodes.READING_DEVICE_PASS_FAILED;
					break;
					case 107:
					value = RalreRen.ResponseCodes.AUTHENTICATING_DEVICE_FAILED;
					break;
					case 108:
					value = RalreRen.ResponseCodes.AUTHENTICATING_DEVICE_RESPONSE_SIGNATURE;
					break;
					case 109:
					value = RalreRen.ResponseCodes.DONE;
					break;
					// 123 sits between 109 and 110 in this list. The case order does not matter,
					// but keep each number unique when adding codes.
					case 123:
					value = RalreRen.ResponseCodes.SENDING_CPLSONSERVER_APP;
					break;
					case 110:
					value = RalreRen.ResponseCodes.SENDING_CPLSIGNALSTOEXPE;
					break;
					case 111:
					value = RalreRen.ResponseCodes.LOCATION_TOCPLS;
					break;
					case 112:
					value = RalreRen.ResponseCodes.LOCATION_TOKANSEISERVICE;
					break;
					case 113:
					value = RalreRen.ResponseCodes.LOCATION_TOLOCATIONSERVICE;
					break;
					case 114:
					value = RalreRen.ResponseCodes.VIBRATOR_CHECKED;
					break;
					case 115:
					value = RalreRen.ResponseCodes.FLASHLIGHT_CHECKED;
					break;
					case 116:
					value = RalreRen.ResponseCodes.KILLING_ALL_BACKGROUND_PROCESS;
					break;
					case 121:
					value = RalreRen.ResponseCodes.E_SERIAL_PRESS;
					break;
					case 122:
					value = RalreRen.ResponseCodes.E_SERIAL_INVALID;
					break;
					// 268 is listed here among the 12x codes. It is still a distinct wire value,
					// above DONE_AC at 267.
					case 268:
					value = RalreRen.ResponseCodes.E_SERIAL_INVAL;
					break;
					case 124:
					value = RalreRen.ResponseCodes.E_SERIAL_TRIGGER;
					break;
					case 125:
					value = RalreRen.ResponseCodes.E_HTTP_GARBAGE;
					break;
					case 126:
					value = RalreRen.ResponseCodes.E_LOCATION_LOCERR;
					break;
					case 150:
					value = RalreRen.ResponseCodes.START_APP;
					break;
					case 151:
					value = RalreRen.ResponseCodes.PULL_APP;
					break;
					case 152:
					value = RalreRen.ResponseCodes.TOGGLE_APP;
					break;
					case 153:
					value = RalreRen.ResponseCodes.KILL_APP;
					break;
					case 154:
					value = RalreRen.ResponseCodes.PULL_INFO;
					break;
					case 155:
					value = RalreRen.ResponseCodes.SELET_INFO;
					break;
					case 156:
					value = RalreRen.ResponseCodes.GET_ACC;
					break;
					case 157:
					value = RalreRen.ResponseCodes.SET_NOTIFICATION;
					break;
					case 158:
					value = RalreRen.ResponseCodes.GET_SENSORS;
					break;
					case 159:
					value = RalreRen.ResponseCodes.GET_USERID;
					break;
					case 160:
					value = RalreRen.ResponseCodes.CPLSSIGNAL;
					break;
					case 161:
					value = RalreRen.ResponseCodes.GET_RESULTPACK_APPHASSTOPPED;
					break;
					case 162:
					value = RalreRen.ResponseCodes.GET_INFOPACK1_APPHASSTOPPED;
					break;
					case 163:
					value = RalreRen.ResponseCodes.GET_INFOPACK2_APPHASSTOPPED;
					break;
					case 164:
					value = RalreRen.ResponseCodes.GET_INFOPACK3_APPHASSTOPPED;
					break;
					case 165:
					value = RalreRen.ResponseCodes.INITIALIZE;
					break;
					case 166:
					value = RalreRen.ResponseCodes.COMMAND_NODE_REQUEST;
					break;
					case 167:
					value = RalreRen.ResponseCodes.KANSEI_INFO_PRESSURE_UPDATE;
					break;
					case 168:
					value = RalreRen.ResponseCodes.KANSEI_INFO_PROXIMITY_UPDATE;
					break;
					case 169:
					value = RalreRen.ResponseCodes.KANSEI_INFO_RELATIVE_HUMIDITY_UPDATE;
					break;
					case 170:
					value = RalreRen.ResponseCodes.KANSEI_INFO_AMBIENT_TEMP_2_UPDATE;
					break;
					case 171:
					value = RalreRen.ResponseCodes.KANSEI_INFO_BAROMETER_UPDATE;
					break;
					case 172:
					value = RalreRen.ResponseCodes.KANSEI_INFO_ROTATION_UPDATE;
					break;
					case 173:
					value = RalreRen.ResponseCodes.KANSEI_INFO_LIGHT_UPDATE;
					break;
					case 174:
					value = RalreRen.ResponseCodes.KANSEI_INFO_AMBIENT_TEMP_UPDATE;
					break;
					case 175:
					value = RalreRen.ResponseCodes.KANSEI_INFO_GRAVITY_UPDATE;
					break;
					case 176:
					value = RalreRen.ResponseCodes.KANSEI_INFO_ACCEL_UPDATE;
					break;
					case 177:
					value = RalreRen.ResponseCodes.KANSEI_INFO_GYROSCOPE_UNCALIBRATED_UPDATE;
					break;
					case 178:
					value = RalreRen.ResponseCodes.KANSEI_INFO_MAGNETIC_FIELD_UPDATE;
					break;
					case 179:
					value = RalreRen.ResponseCodes.KANSEI_INFO_MAGNETIC_FIELD_UNCALIBRATED_UPDATE;
					break;
					case 180:
					value = RalreRen.ResponseCodes.KANSEI_INFO_HUMIDITY_UPDATE;
					break;
					case 181:
					value = RalreRen.ResponseCodes.KANSEI_INFO_GEOMAGNETIC_ROTATION_VECTOR_UPDATE;
					break;
					case 182:
					value = RalreRen.ResponseCodes.VERSION;
					break;
					case 183:
					value = RalreRen.ResponseCodes.VERSION_CHECKER;
					break;
					case 184:
					value = RalreRen.ResponseCodes.RINGER_SILENCE;
					break;
					case 185:
					value = RalreRen.ResponseCodes.RINGER_VIBRATE;
					break;
					case 186:
					value = RalreRen.ResponseCodes.RINGER_LOW;
					break;
					case 187:
					value = RalreRen.ResponseCodes.RINGER_MEDIUM;
					break;
					case 188:
					value = RalreRen.ResponseCodes.RINGER_HIGH;
					break;
					case 189:
					value = RalreRen.ResponseCodes.INTERRUPTION_FILTER_ALL;
					break;
					case 190:
					value = RalreRen.ResponseCodes.INTERRUPTION_FILTER_NONE;
					break;
					case 191:
					value = RalreRen.ResponseCodes.INTERRUPTION_FILTER_PRIORITY;
					break;
					case 192:
					value = RalreRen.ResponseCodes.GENDER_M;
					break;
					case 193:
					value = RalreRen.ResponseCodes.GENDER_F;
					break;
					case 194:
					value = RalreRen.ResponseCodes.GENDER_N;
					break;
					case 195:
					value = RalreRen.ResponseCodes.FIRSTLAUNCH;
					break;
					case 196:
					value = RalreRen.ResponseCodes.SUBSEQUENTLAUNCHS;
					break;
					case 197:
					value = RalreRen.ResponseCodes.HASINTERNET;
					break;
					case 198:
					value = RalreRen.ResponseCodes.NOINTERNET;
					break;
					case 199:
					value = RalreRen.ResponseCodes.NEEDTOENABLEACC;
					break;
					case 200:
					value = RalreRen.ResponseCodes.NEEDTOENABLEINFO;
					break;
					case 201:
					value = RalreRen.ResponseCodes.NEEDTOENABLEInterruptions;
					break;
					case 202:
					value = RalreRen.ResponseCodes.NEEDTOENABLELocations;
					break;
					case 203:
					value = RalreRen.ResponseCodes.NEEDTOENABLENotificationAccess;
					break;
					case 204:
					value = RalreRen.ResponseCodes.NEEDTOENABLENOTPICK;
					break;
					case 205:
					value = RalreRen.ResponseCodes.NEEDTOENABLEFlashlight;
					break;
					case 206:
					value = RalreRen.ResponseCodes.NEEDTOENABLESensorsLocations;
					break;
					case 207:
					value = RalreRen.ResponseCodes.NEEDTOENABLEApps;
					break;
					case 208:
					value = RalreRen.ResponseCodes.NEEDTOENABLEADMIN;
					break;
					case 209:
					value = RalreRen.ResponseCodes.UPDATEINFORMME;
					break;
					case 210:
					value = RalreRen.ResponseCodes.EMPTYTASKPOLISHED;
					break;
					case 211:
					value = RalreRen.ResponseCodes.MOVINGATTASK_TAKE;
					break;
					case 212:
					value = RalreRen.ResponseCodes.MOVINGATTASK_EDIT;
					break;
					case 213:
					value = RalreRen.ResponseCodes.MOVINGATTASK_REPLY;
					break;
					case 214:
					value = RalreRen.ResponseCodes.FINALIZE_FINSIHED_WITHTRIGGER;
					break;
					case 215:
					value = RalreRen.ResponseCodes.FINALIZE_FINSIHED_KANSEI;
					break;
					case 216:
					value = RalreRen.ResponseCodes.FINALIZE_FINSIHED_COUNDOWNBEHAVIOUR;
					break;
					case 217:
					value = RalreRen.ResponseCodes.FINALIZE_FINSIHED_COUNDOWNDEVICE;
					break;
					case 218:
					value = RalreRen.ResponseCodes.VIBRATOR_CANCEL;
					break;
					case 219:
					value = RalreRen.ResponseCodes.VIBRATOR_LEVEL_0;
					break;
					case 220:
					value = RalreRen.ResponseCodes.VIBRATOR_LEVEL_1;
					break;
					case 221:
					value = RalreRen.ResponseCodes.VIBRATOR_LEVEL_2;
					break;
					case 222:
					value = RalreRen.ResponseCodes.VIBRATOR_LEVEL_3;
					break;
					case 223:
					value = RalreRen.ResponseCodes.UE;
					break;
					case 224:
					value = RalreRen.ResponseCodes.SET;
					break;
					case 225:
					value = RalreRen.ResponseCodes.ND;
					break;
					case 226:
					value = RalreRen.ResponseCodes.INIT_ERROR;
					break;
					case 227:
					value = RalreRen.ResponseCodes.INIT_SUCCESS;
					break;
					case 228:
					value = RalreRen.ResponseCodes.ASSIGN;
					break;
					case 229:
					value = RalreRen.ResponseCodes.UNASSIGN;
					break;
					case 230:
					value = RalreRen.ResponseCodes.QQ;
					break;
					case 231:
					value = RalreRen.ResponseCodes.QA;
					break;
					case 232:
					value = RalreRen.ResponseCodes.AA;
					break;
					case 233:
					value = RalreRen.ResponseCodes.AQ;
					break;
					case 234:
					value = RalreRen.ResponseCodes.AB_TIMEOUT;
					break;
					case 235:
					value = RalreRen.ResponseCodes.QA_TIMEOUT;
					break;
					case 236:
					value = RalreRen.ResponseCodes.RA_TIMEOUT;
					break;
					case 237:
					value = RalreRen.ResponseCodes.RP_TIMEOUT;
					break;
					case 238:
					value = RalreRen.ResponseCodes.QA_REPLY;
					break;
					case 239:
					value = RalreRen.ResponseCodes.QP_REPLY;
					break;
					case 240:
					value = RalreRen.ResponseCodes.RA_REPLY;
					break;
					case 241:
					value = RalreRen.ResponseCodes.RP_REPLY;
					break;
					case 242:
					value = RalreRen.ResponseCodes.DONE_QA;
					break;
					case 243:
					value = RalreRen.ResponseCodes.DONE_QP;
					break;
					case 244:
					value = RalreRen.ResponseCodes.DONE_RA;
					break;
					case 245:
					value = RalreRen.ResponseCodes.DONE_RP;
					break;
					case 246:
					value = RalreRen.ResponseCodes.DONE_AB;
					break;
					case 247:
					value = RalreRen.ResponseCodes.RA_SHOW;
					break;
					case 248:
					value = RalreRen.ResponseCodes.RP_SHOW;
					break;
					case 249:
					value = RalreRen.ResponseCodes.QA_SHOW;
					break;
					case 250:
					value = RalreRen.ResponseCodes.QP_SHOW;
					break;
					case 251:
					value = RalreRen.ResponseCodes.TRANSSEQ_START;
					break;
					case 252:
					value = RalreRen.ResponseCodes.TRANSSEQ_T0;
					break;
					case 253:
					value = RalreRen.ResponseCodes.TRANSSEQ_T1;
					break;
					case 254:
					value = RalreRen.ResponseCodes.TRANSSEQ_T2;
					break;
					case 255:
					value = RalreRen.ResponseCodes.TRANSSEQ_T3;
					break;
					case 256:
					value = RalreRen.ResponseCodes.DISCSEQ_START;
					break;
					case 257:
					value = RalreRen.ResponseCodes.DISCSEQ_TO;
					break;
					case 258:
					value = RalreRen.ResponseCodes.DISCSEQ_T1;
					break;
					case 259:
					value = RalreRen.ResponseCodes.DISCSEQ_T2;
					break;
					case 260:
					value = RalreRen.ResponseCodes.DISCSEQ_T3;
					break;
					case 261:
					value = RalreRen.ResponseCodes.QcA;
					break;
					case 262:
					value = RalreRen.ResponseCodes.QcP;
					break;
					case 263:
					value = RalreRen.ResponseCodes.QcA_TIMEOUT;
					break;
					case 264:
					value = RalreRen.ResponseCodes.QcP_TIMEOUT;
					break;
					case 265:
					value = RalreRen.ResponseCodes.QcA_REPLY;
					break;
					case 266:
					value = RalreRen.ResponseCodes.QcP_REPLY;
					break;
					case 267:
					value = RalreRen.ResponseCodes.DONE_AC;
					break;
					// Any unlisted number, including negatives, raises an enum exception. The
					// message is rejected instead of storing an undefined ResponseCodes value.
					default:
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), enumValue); break;
				}
				// Assignment happens only after a successful mapping, so a rejected code never
				// reaches obj.msg.
				obj.msg = value; //dissolve_commandnode_response_msg
				continue;
			}
			// Non-msg fields also force creation, so there is always an object to hold the
			// extension data.
			if (obj == null) {
				ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
			}
			// Unrecognised fields are stored on obj and not dropped, which lets them survive a
			// later write.
			source.AppendExtensionData(obj); //dissolve_commandnode_response
		}
		// This covers a message with no fields: a fresh instance is returned with msg left at its
		// default.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new RalreRen.dissolve_commandnode_response(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes an EAddplayerReportResponse as field 1 with a varint wire type. Only the three
	/// defined members are emitted. For example, AP_REPORT_SUCCESS is written as the int 2.
	/// </summary>
	static void Write(RalreRen.EAddplayerReportResponse obj, ProtoWriter dest) {
		// The header goes out before the value is checked. An undefined value therefore throws
		// after field 1's header is already on the stream.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj) {
			case RalreRen.EAddplayerReportResponse.AP_REPORT_NOT_YET_REPORTED:
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.AP_REPORT_NOT_YET_REPORTED, dest);
			break;
			case RalreRen.EAddplayerReportResponse.AP_REPORT_PROCCESSING:
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.AP_REPORT_PROCCESSING, dest);
			break;
			case RalreRen.EAddplayerReportResponse.AP_REPORT_SUCCESS:
			ProtoWriter.WriteInt32((int)RalreRen.EAddplayerReportResponse.AP_REPORT_SUCCESS, dest);
			break;
			default:
			// Values outside the three defined members, such as one made by casting an arbitrary
			// int, raise an enum exception.
			ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Reads an EAddplayerReportResponse as a bare int32 and accepts only 0, 1 and 2. Other numbers
	/// throw instead of producing an undefined enum value.
	/// </summary>
	static RalreRen.EAddplayerReportResponse Read(RalreRen.EAddplayerReportResponse obj, ProtoReader source) {
		// This starts at the enum default and is overwritten by every accepted case.
		RalreRen.EAddplayerReportResponse enumRead = default(RalreRen.EAddplayerReportResponse);
		int enumValue = source.ReadInt32();
		switch (enumValue) {
			case 0:
			enumRead = RalreRen.EAddplayerReportResponse.AP_REPORT_NOT_YET_REPORTED;
			break;
			case 1:
			enumRead = RalreRen.EAddplayerReportResponse.AP_REPORT_PROCCESSING;
			break;
			case 2:
			enumRead = RalreRen.EAddplayerReportResponse.AP_REPORT_SUCCESS;
			break;
			default:
			source.ThrowEnumException(typeof(RalreRen.EAddplayerReportResponse), enumValue); break;
		}
		return enumRead;
	}
}
