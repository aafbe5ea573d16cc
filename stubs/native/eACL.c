/*
 * Stand-in for eACL.dll, the audio library, which is not on this machine.
 * It keeps the master volume, a fraction from 0 to 1, in the file "volume" of the folder that
 * the setting EHMT_STATE_DIR names (/tmp without it), so that what is set is read back, also
 * at the next start. Before anything is set it reads 0.5.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct
{
    float masterVolume;
    int32_t runningFlag;
} eACLStruct;

static FILE *openVolumeFile(const char *mode)
{
    const char *folder = getenv("EHMT_STATE_DIR");
    char path[4096];

    snprintf(path, sizeof path, "%s/volume", folder != NULL ? folder : "/tmp");
    return fopen(path, mode);
}

/* runningFlag 0 tells the caller that the library is free again. */
eACLStruct getMasterVolume(void)
{
    eACLStruct volume = { 0.5f, 0 };
    FILE *file = openVolumeFile("r");

    if (file != NULL)
    {
        if (fscanf(file, "%f", &volume.masterVolume) != 1)
        {
            volume.masterVolume = 0.5f;
        }
        fclose(file);
    }
    return volume;
}

void setMasterVolume(float masterVolume)
{
    FILE *file = openVolumeFile("w");

    if (file != NULL)
    {
        fprintf(file, "%g\n", masterVolume);
        fclose(file);
    }
}
