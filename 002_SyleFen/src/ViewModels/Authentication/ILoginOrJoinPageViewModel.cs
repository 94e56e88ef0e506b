/*
 * Lists the busy flags and commands the login-or-join page binds, so views can compile their
 * bindings against this contract.
 */
using System.Windows.Input;

namespace SyleFen.ViewModels.Authentication
{
    /// <summary>
    /// What LoginOrJoinPage binds (x:DataType).
    /// </summary>
    public interface ILoginOrJoinPageViewModel
    {
        bool IsBusy { get; }
        bool IsBusyJoin { get; }
        ICommand SignInCommand { get; }
        ICommand SignUpCommand { get; }
        ICommand TermsTappedCommand { get; }
        ICommand PrivacyTappedCommand { get; }
    }
}
