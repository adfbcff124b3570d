namespace RENRELOR.BaseFramework
{
    //app interface class
    public class IMonoApp
    {
    }
}
