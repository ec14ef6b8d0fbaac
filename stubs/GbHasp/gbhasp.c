/*
 * Device stand-in for GbHasp.dll, the native driver of a HASP protection key, which can't be had
 * here. It behaves as a machine with no key attached: gbHaspConnected answers 0, every call that
 * returns a status answers GBHASP_NO_KEY and writes nothing into the caller's ints or buffers, and
 * the status description says that no key was found. Only the two settings that the driver itself
 * keeps (network key on/off, network address on/off) are remembered.
 * Built by gcc from src/Selveno.Talraro.Cert.csproj; Selveno.Talraro.Cert.dll.config maps the
 * decorated Windows entry points (_gbHaspConnected@0, ...) to these plain names for Mono.
 */
#include <stdio.h>

#define GBHASP_NO_KEY (-1)
#define GBHASP_NO_KEY_MESSAGE "HASP key not found."

static int use_net_hasp;
static int use_net_hasp_address;

void gbSetHaspPassword(int password1, int password2) { (void)password1; (void)password2; }
void gbSetNetHaspProgramNumber(int programNumber) { (void)programNumber; }
void gbSetUseNetHasp(int isUse) { use_net_hasp = isUse; }
int gbGetUseNetHasp(void) { return use_net_hasp; }
void gbSetUseNetHaspAddress(int isUse) { use_net_hasp_address = isUse; }
int gbGetUseNetHaspAddress(void) { return use_net_hasp_address; }

/* No key answers the seed, so p1 to p4 keep what the caller passed. */
void gbHaspCode(int seedCode, int *p1, int *p2, int *p3, int *p4) { (void)seedCode; (void)p1; (void)p2; (void)p3; (void)p4; }
void gbNetHaspCode(int seedCode, int *p1, int *p2, int *p3, int *p4) { (void)seedCode; (void)p1; (void)p2; (void)p3; (void)p4; }
void gbGetHaspCode(int seedCode, int *p1, int *p2, int *p3, int *p4) { (void)seedCode; (void)p1; (void)p2; (void)p3; (void)p4; }

int gbHaspConnected(void) { return 0; }
int gbHaspID(int *haspID) { (void)haspID; return GBHASP_NO_KEY; }
int gbNetHaspID(int *haspID) { (void)haspID; return GBHASP_NO_KEY; }
int gbGetHaspID(int *haspID) { (void)haspID; return GBHASP_NO_KEY; }
void gbNetHaspLogin(void) { }
void gbNetHaspLogout(void) { }
int gbNetHaspLastStatus(void) { return GBHASP_NO_KEY; }
void gbNetHaspIdleTime(int idleTime) { (void)idleTime; }

static void describe(char *strMessage, int length)
{
    if (strMessage != NULL && length > 0)
        snprintf(strMessage, (size_t)length, "%s", GBHASP_NO_KEY_MESSAGE);
}

void gbHaspLastStatusDescription(int lngLastStatus, char *strMessage, int length) { (void)lngLastStatus; describe(strMessage, length); }
void gbNetHaspLastStatusDescription(int lngLastStatus, char *strMessage, int length) { (void)lngLastStatus; describe(strMessage, length); }

/* Memory size, type and port of the key: none is attached. */
int gbGetHaspMemorySize(void) { return 0; }
int gbGetHaspType(void) { return 0; }
int gbGetHaspPort(void) { return 0; }

#define BLOCK_CALL(name) int name(int address, int length, char *buffer) { (void)address; (void)length; (void)buffer; return GBHASP_NO_KEY; }
BLOCK_CALL(gbHaspWriteBlock)
BLOCK_CALL(gbNetHaspWriteBlock)
BLOCK_CALL(gbHaspReadBlock)
BLOCK_CALL(gbNetHaspReadBlock)

int gbHaspWriteWord(int address, int buffer) { (void)address; (void)buffer; return GBHASP_NO_KEY; }
int gbNetHaspWriteWord(int address, int buffer) { (void)address; (void)buffer; return GBHASP_NO_KEY; }
int gbHaspReadWord(int address, int *buffer) { (void)address; (void)buffer; return GBHASP_NO_KEY; }
int gbNetHaspReadWord(int address, int *buffer) { (void)address; (void)buffer; return GBHASP_NO_KEY; }

/* Text fields: user name, deadline, serial numbers, shipping and launch dates. */
#define TEXT_CALL(name) int name(char *buffer) { (void)buffer; return GBHASP_NO_KEY; }
TEXT_CALL(gbGetHaspUserName)
TEXT_CALL(gbSetHaspUserName)
TEXT_CALL(gbGetHaspDeadline)
TEXT_CALL(gbSetHaspDeadline)
TEXT_CALL(gbGetHaspSerialNumber)
TEXT_CALL(gbSetHaspSerialNumber)
TEXT_CALL(gbGetNetHaspSerialNumber)
TEXT_CALL(gbSetNetHaspSerialNumber)
TEXT_CALL(gbGetHaspShippingDate)
TEXT_CALL(gbSetHaspShippingDate)
TEXT_CALL(gbGetHaspLaunchDate)
TEXT_CALL(gbSetHaspLaunchDate)

/* Number fields: flags, versions and counters, each read through an int and written by value. */
#define NUMBER_CALLS(field) \
    int gbGetHasp##field(int *buffer) { (void)buffer; return GBHASP_NO_KEY; } \
    int gbSetHasp##field(int buffer) { (void)buffer; return GBHASP_NO_KEY; }
NUMBER_CALLS(SampleFlag)
NUMBER_CALLS(OptionFlag)
NUMBER_CALLS(OptionFlag2)
NUMBER_CALLS(OptionFlag3)
NUMBER_CALLS(QcFlag)
NUMBER_CALLS(Version)
NUMBER_CALLS(Version4)
NUMBER_CALLS(FasStations)
NUMBER_CALLS(FasActivations)
NUMBER_CALLS(UpdatedTimes)
NUMBER_CALLS(IllegalTimes)
NUMBER_CALLS(RemainingDegrees)
NUMBER_CALLS(UsedDegrees)
NUMBER_CALLS(ShippingMode)
