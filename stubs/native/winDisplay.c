/*
 * Stand-in for the Windows calls of eHMT's DisplayControl, which are not on this machine:
 * kernel32's CreateFileW, DeviceIoControl and CloseHandle on the LCD device \\.\LCD, and
 * powrprof's active power scheme with its display brightness value. eHMT's config maps
 * kernel32.dll and powrprof.dll here with Mono's dllmap.
 * It keeps the power plan's brightness for AC and DC and the panel's brightness in files of the
 * folder that the setting EHMT_STATE_DIR names (/tmp without it); a value never written reads
 * 100. With the setting EHMT_NO_LCD=1 there is no LCD device: CreateFileW answers
 * INVALID_HANDLE_VALUE.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)
#define IOCTL_VIDEO_SET_DISPLAY_BRIGHTNESS 0x0023049C

static const uint16_t lcdDeviceName[] = { '\\', '\\', '.', '\\', 'L', 'C', 'D', 0 };
static int lcdDevice;

/* The GUID of the balanced power scheme, the one active here. */
static const uint8_t activeScheme[16] =
{
    0x22, 0x42, 0x1b, 0x38, 0x94, 0xf6, 0xf0, 0x41, 0x96, 0x85, 0xff, 0x5b, 0xb2, 0x60, 0xdf, 0x2e
};

static FILE *openStateFile(const char *name, const char *mode)
{
    const char *folder = getenv("EHMT_STATE_DIR");
    char path[4096];

    snprintf(path, sizeof path, "%s/%s", folder != NULL ? folder : "/tmp", name);
    return fopen(path, mode);
}

static uint32_t readValue(const char *name)
{
    uint32_t value = 100;
    FILE *file = openStateFile(name, "r");

    if (file != NULL)
    {
        if (fscanf(file, "%u", &value) != 1)
        {
            value = 100;
        }
        fclose(file);
    }
    return value;
}

static uint32_t writeValue(const char *name, uint32_t value)
{
    FILE *file = openStateFile(name, "w");

    if (file == NULL)
    {
        return 5; /* ERROR_ACCESS_DENIED */
    }
    fprintf(file, "%u\n", value);
    fclose(file);
    return 0;
}

void *CreateFileW(const uint16_t *fileName, uint32_t desiredAccess, uint32_t shareMode, void *securityAttributes,
    uint32_t creationDisposition, uint32_t flagsAndAttributes, void *templateFile)
{
    const char *noLcd = getenv("EHMT_NO_LCD");
    size_t i;

    if (noLcd != NULL && strcmp(noLcd, "1") == 0)
    {
        return INVALID_HANDLE_VALUE;
    }
    for (i = 0; lcdDeviceName[i] != 0 || fileName[i] != 0; i++)
    {
        if (fileName[i] != lcdDeviceName[i])
        {
            return INVALID_HANDLE_VALUE;
        }
    }
    return &lcdDevice;
}

/* DISPLAY_BRIGHTNESS: policy, AC brightness, DC brightness. */
int32_t DeviceIoControl(void *device, uint32_t ioControlCode, const uint8_t *inBuffer, uint32_t inBufferSize,
    void *outBuffer, uint32_t outBufferSize, uint32_t *bytesReturned, void *overlapped)
{
    if (device != &lcdDevice || ioControlCode != IOCTL_VIDEO_SET_DISPLAY_BRIGHTNESS || inBufferSize < 3)
    {
        return 0;
    }
    *bytesReturned = 0;
    return writeValue("lcd-brightness", inBuffer[1]) == 0;
}

int32_t CloseHandle(void *handle)
{
    return handle == &lcdDevice;
}

/* The caller frees the GUID with LocalFree, which is Marshal.FreeHGlobal, free() under Mono. */
uint32_t PowerGetActiveScheme(void *userRootPowerKey, uint8_t **activePolicyGuid)
{
    *activePolicyGuid = malloc(sizeof activeScheme);
    memcpy(*activePolicyGuid, activeScheme, sizeof activeScheme);
    return 0;
}

uint32_t PowerReadACValueIndex(void *rootPowerKey, const uint8_t *schemeGuid, const uint8_t *subGroupGuid,
    const uint8_t *settingGuid, uint32_t *acValueIndex)
{
    *acValueIndex = readValue("power-brightness-ac");
    return 0;
}

uint32_t PowerWriteACValueIndex(void *rootPowerKey, const uint8_t *schemeGuid, const uint8_t *subGroupGuid,
    const uint8_t *settingGuid, uint32_t acValueIndex)
{
    return writeValue("power-brightness-ac", acValueIndex);
}

uint32_t PowerWriteDCValueIndex(void *rootPowerKey, const uint8_t *schemeGuid, const uint8_t *subGroupGuid,
    const uint8_t *settingGuid, uint32_t dcValueIndex)
{
    return writeValue("power-brightness-dc", dcValueIndex);
}

/* The values are kept as they are written, so applying the scheme has nothing left to do. */
uint32_t PowerSetActiveScheme(void *userRootPowerKey, const uint8_t *schemeGuid)
{
    return memcmp(schemeGuid, activeScheme, sizeof activeScheme) == 0 ? 0 : 2; /* ERROR_FILE_NOT_FOUND */
}
