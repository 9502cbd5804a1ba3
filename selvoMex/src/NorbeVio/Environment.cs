/*
 * Names four environments a caller can select; this file gives them no settings.
 */
namespace NorbeVio
{
    public enum Environment
    {
        QA, Live, SandBox, QA_RENVAREX
    }
}
