/*
 * Stand-in for the trading platform's native orshr20.dll, which is not part of this project.
 * It exports the one member the trade bar calls, GetUILCID, and answers with the Windows
 * user's UI language, a valid LCID.
 */
#include <windows.h>

__declspec(dllexport) int __stdcall GetUILCID(void)
{
    return GetUserDefaultUILanguage();
}
