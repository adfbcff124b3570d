/*
 * Holds a set of text strings as an Il2CppSystem.Object subclass, so instances can live on the
 * IL2CPP side. It can be built fresh from managed code or wrapped around a native object that
 * already exists.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Diagnostics.CodeAnalysis;

[assembly: SuppressMessage("CodeQuality", "IDE0051:删除未使用的私有成员", Justification = "IL2CPP 反射")]
[assembly: SuppressMessage("CodeQuality", "IDE0035:删除不可访问的代码", Justification = "IL2CPP 反射")]
[assembly: SuppressMessage("CodeQuality", "IDE0079:请删除不必要的忽略", Justification = "IL2CPP 反射")]
namespace Il2CppXD.SDK.Common.PC.Internal
{

    [SuppressMessage("CodeQuality", "IDE0025:使用属性", Justification = "一些值是通过 C++ 代码加载的")]
    [SuppressMessage("CodeQuality", "IDE1006:命名样式", Justification = "为了保证 JSON 序列化的成功")]
    public class LocalizableString : Il2CppSystem.Object
    {
        /// <summary>
        /// Each text value is a plain auto-property with no initializer, so it stays null until
        /// something assigns it.
        /// </summary>
        public string KRConfirmYourAge { get; set; }
        public string BoundAccounts { get; set; }
        public string Bound { get; set; }
        public string AccountAlreadyExists { get; set; }
        public string LoginEmailConflict { get; set; }
        public string BindEmailConflict { get; set; }
        public string EmailNotVerified { get; set; }
        public string LoginEmailNotVerified { get; set; }
        public string IUnderstand { get; set; }
        public string UnbindLastAccountTips { get; set; }
        public string NotLogin { get; set; }
        public string AgreementOptionNotAgreeAlertContent { get; set; }
        public string AgreementOptionNotAgreeAlertConfirm { get; set; }
        public string AgreementOptionNotAgreeAlertCancel { get; set; }

        /// <summary>
        /// Passes the injected-class constructor pointer to the base, then calls
        /// DerivedConstructorBody to finish setting up this new instance.
        /// </summary>
        public LocalizableString() : base(ClassInjector.DerivedConstructorPointer<LocalizableString>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and runs no setup of its own.
        /// </summary>
        public LocalizableString(IntPtr pointer) : base(pointer)
        {
        }
    }
}
