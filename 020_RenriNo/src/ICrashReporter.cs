using Backtrace.Unity;

namespace RenriNo
{
    /// <summary>
    /// クラッシュレポーターのインターフェース
    /// </summary>
    public interface ICrashReporter
    {
        /// <summary>
        /// 属性を追加する
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        void SetAttribute(string key, string value);
    }
}
