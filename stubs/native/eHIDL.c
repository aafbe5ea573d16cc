/*
 * Stand-in for eHIDL.dll, the BAT-I2's sensor driver, which is not on this machine.
 * It reads the raw register values from the plain file that the setting EHMT_SENSORS_FILE
 * names, one "NAME value" a line (SIO_VIN0 100), at each call, so that an edit of the file
 * shows in the next reading. A name the file lacks reads 0.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* The raw values in the order of eHMT's DriverRawDataInformation, each four bytes. */
typedef struct
{
    int32_t SIO_VIN0, SIO_VIN1, SIO_VIN2, SIO_VIN3, SIO_VIN4, SIO_VIN5, SIO_VIN6, SIO_VBAT;
    uint32_t SIO_TMPIN1, SIO_TMPIN2, SIO_TMPIN3;
    int32_t SIO_FAN1_TAC_SPEED, SIO_FAN2_TAC_SPEED, SIO_FAN1_EXT_TAC_SPEED, SIO_FAN2_EXT_TAC_SPEED;
    uint32_t TJMAX, PECI;
} DriverRawDataInformation;

static const char *registerNames[] =
{
    "SIO_VIN0", "SIO_VIN1", "SIO_VIN2", "SIO_VIN3", "SIO_VIN4", "SIO_VIN5", "SIO_VIN6", "SIO_VBAT",
    "SIO_TMPIN1", "SIO_TMPIN2", "SIO_TMPIN3",
    "SIO_FAN1_TAC_SPEED", "SIO_FAN2_TAC_SPEED", "SIO_FAN1_EXT_TAC_SPEED", "SIO_FAN2_EXT_TAC_SPEED",
    "TJMAX", "PECI"
};

static DriverRawDataInformation readRegisters(void)
{
    DriverRawDataInformation raw;
    uint32_t *fields = (uint32_t *)&raw;
    const char *path = getenv("EHMT_SENSORS_FILE");
    FILE *file = path != NULL ? fopen(path, "r") : NULL;
    char line[256], name[64];
    long long value;
    size_t i;

    memset(&raw, 0, sizeof raw);
    if (file == NULL)
    {
        return raw;
    }
    while (fgets(line, sizeof line, file) != NULL)
    {
        if (sscanf(line, "%63s %lld", name, &value) != 2)
        {
            continue;
        }
        for (i = 0; i < sizeof registerNames / sizeof registerNames[0]; i++)
        {
            if (strcmp(name, registerNames[i]) == 0)
            {
                fields[i] = (uint32_t)value;
            }
        }
    }
    fclose(file);
    return raw;
}

/* The file is opened at each reading, so there is no device to open or refresh beforehand. */
void init_BATI2_Main(void)
{
}

void modelMain(void)
{
}

DriverRawDataInformation getITEApiInfo(void)
{
    return readRegisters();
}

int getCpuFanSpeed(void)
{
    return readRegisters().SIO_FAN1_TAC_SPEED;
}

int getSystemFanSpeed(void)
{
    return readRegisters().SIO_FAN2_TAC_SPEED;
}
