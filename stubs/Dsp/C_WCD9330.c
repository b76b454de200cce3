/* Stand-in for C_WCD9330.dll, the native CPE/DSP library SVAModel imports, which can't be had.
 * It keeps the callbacks InitializeDsp hands over but calls none of them: no register traffic,
 * no boot-finished or detection notifications. Image boots succeed for any non-empty image, the
 * checksum boot returns the 32-bit byte sum, and CPEStartSVA reports success (0).
 * Built by stubs/Dsp/Dsp.targets as libC_WCD9330.so beside CYMENIA.exe (Mono's name for it). */
#include <stdint.h>
#include <stddef.h>

typedef void (*callback)(void);

static callback callbacks[12];

int BootDspImage(const uint8_t *data, int length)
{
    return data != NULL && length > 0;
}

uint32_t BootDspTestImage(const uint8_t *data, int length)
{
    uint32_t sum = 0;
    for (int i = 0; data != NULL && i < length; i++)
        sum += data[i];
    return sum;
}

int InitializeDsp(callback a, callback b, callback c, callback portOne, callback d, callback e,
                  callback f, callback cpe, callback cmiAfe, callback cmiLsm, callback endImage,
                  callback ramDump)
{
    callback given[12] = { a, b, c, portOne, d, e, f, cpe, cmiAfe, cmiLsm, endImage, ramDump };
    for (int i = 0; i < 12; i++)
        callbacks[i] = given[i];
    return 1;
}

int Shutdown(void)
{
    for (int i = 0; i < 12; i++)
        callbacks[i] = NULL;
    return 1;
}

uint8_t CPEStartSVA(const uint8_t *svmData, uint32_t svmSize, const uint8_t *sModelData,
                    uint32_t sModelSize, uint8_t numActiveModels, const uint8_t *activeModelData,
                    uint32_t activeModelDataSize, int32_t lsmEndpointDetectThresholdBegin,
                    int32_t lsmEndpointDetectThresholdEnd, uint16_t lsmGain, uint16_t lsmMode,
                    uint16_t madType, uint16_t madAudioSleepTime, uint16_t madUltrasoundSleepTime,
                    uint16_t madBeaconSleepTime)
{
    return 0;
}
