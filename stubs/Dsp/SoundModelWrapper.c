/* Stand-in for SoundModelWrapper.dll, the native sound-model parser SVAModel imports, which
 * can't be had. The model format is unknown here: ParseModelFile keeps a copy of the bytes
 * (GetModelData/GetModelSize give them back) and reports no keywords and no users, so no
 * keyword or user names (BSTRs) are ever asked for. Thresholds come back as supplied.
 * Built by stubs/Dsp/Dsp.targets as libSoundModelWrapper.so beside CYMENIA.exe. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

static uint8_t *model;
static int modelSize;

int ParseModelFile(const uint8_t *data, int length)
{
    free(model);
    model = NULL;
    modelSize = 0;
    if (data == NULL || length <= 0)
        return 1;
    model = malloc(length);
    memcpy(model, data, length);
    modelSize = length;
    return 0;
}

int GetNumKeywords(void) { return 0; }

void *GetKeywordAt(int index) { return NULL; }

int GetNumUsers(void) { return 0; }

void *GetUserAt(int index) { return NULL; }

int isValidUserKeywordPair(int userIndex, int keywordIndex) { return 0; }

int16_t GetNearestKeywordThreshold(int16_t indexKeyword, int16_t usedSuppliedThreshold)
{
    return usedSuppliedThreshold;
}

int16_t GetNearestUserThreshold(int16_t indexUser, int16_t usedSuppliedThreshold)
{
    return usedSuppliedThreshold;
}

void *GetModelData(void) { return model; }

int GetModelSize(void) { return modelSize; }
