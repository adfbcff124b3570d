// Stand-in for the crash-report SDK's callback interface (FenroVio.Themis.TapThemisCallBack).
namespace FenroVio.Themis
{
    public interface TapThemisCallBack
    {
        void onHandleThemisState(int state, string message);
        string getExtraMessage();
        string getExceptionMessage();
        string getExtraMessageEx(string message);
    }
}
