/*
 * Drives the sign-up step where the user confirms first and last name, may enter a birth date and
 * picks the newsletter option, then submits these to the commerce service. Navigation fills the
 * form from a passed customer or from a cached draft, and a cached draft triggers an immediate
 * resubmit. Continue sends the birth date and newsletter flag as an explicit list of properties to
 * update, caches the returned customer, requests tracking and notification permissions and
 * navigates to the main tab page. Two cache entries coordinate this: the draft is removed only
 * after home navigation succeeds, and the creation-processing entry whenever a customer comes
 * back.
 */
using System;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Helpers.Validation;
using SyleFen.Models;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Tracking;
using Prism.Navigation;
using Prism.Services;
using System.Globalization;
using System.Windows.Input;
using Xamarin.Forms;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace SyleFen.ViewModels.Authentication
{
    public class InformationPageViewModel : BaseViewModel
    {
        #region --- Fields ---
        private readonly ICommerceProxyService commerceProxyService;
        private readonly IPageDialogService pageDialogService;
        private readonly IPermissionService _permissionService;
        private readonly ICacheService _cacheService;
        private readonly IMasterDataService _masterDataService;

        /// <summary>
        /// Backing field for NewsletterURL; OnNavigatedTo fills it from master data, and the terms
        /// checkbox command opens it.
        /// </summary>
        private string boo;
        /// <summary>
        /// Shared by the parse in Continue and the format in LoadProfileDataFromCacheIfExists, so a
        /// cached birth date turns back into text that the parse accepts.
        /// </summary>
        private const string DateFormat = "dd/MM/yyyy";

        /// <summary>
        /// Customer being completed; it comes from the "Customer" navigation parameter, and
        /// Continue mutates and sends it.
        /// </summary>
        private SimpleCustomer _simpleCustomer;
        readonly string tempProfileCacheKey = Statics.CacheKey.CustomerProfileTempCacheKey.ToString();
        readonly string customerCreationProcessingCacheKey = Statics.CacheKey.CustomerCreationProcessing.ToString();

        private ValidationObject<string> firstName;
        private ValidationObject<string> lastName;
        private string birthDateValue;
        private bool subscribeNewsletter;
        private bool canContinue;
        private ICommand toggleNewsletterCommand;
        private ICommand checkBoxTermsTappedCommand;
        private ICommand continueCommand;
        private bool isErrorOnValidation;
        #endregion

        #region --- Properties ---
        public string NewsletterURL
        {
            get => boo;

            set
            {
                if (string.Equals(boo, value, StringComparison.Ordinal))
                {
                    return;
                }
                boo = value;
                OnPropertyChanged(nameof(NewsletterURL));
            }
        }

        public ValidationObject<string> FirstName
        {
            get => this.firstName;
            set
            {
                if (Equals(this.FirstName, value))
                {
                    return;
                }

                this.SetProperty(ref this.firstName, value);
                // IsFormValid is computed from both name objects and raises no change by itself,
                // so it is re-evaluated and notified here.
                this.CanContinue = IsFormValid;
                OnPropertyChanged(nameof(IsFormValid));
            }
        }

        public ValidationObject<string> LastName
        {
            get => this.lastName;
            set
            {
                if (Equals(this.LastName, value))
                {
                    return;
                }

                this.SetProperty(ref this.lastName, value);
                this.CanContinue = IsFormValid;
                OnPropertyChanged(nameof(IsFormValid));
            }
        }

        public string BirthDateValue
        {
            get => this.birthDateValue;
            set
            {
                if (string.Equals(this.birthDateValue, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetProperty(ref this.birthDateValue, value);
                // The birth date is not part of IsFormValid; this only refreshes CanContinue, and
                // the date text is checked when Continue runs.
                this.CanContinue = IsFormValid;
            }
        }

        public bool SubscribeNewsletter
        {
            get => this.subscribeNewsletter;
            set
            {
                if (this.subscribeNewsletter == value)
                {
                    return;
                }

                this.SetProperty(ref this.subscribeNewsletter, value);
            }
        }

        public bool CanContinue
        {
            get => this.canContinue;
            set
            {
                if (this.canContinue == value)
                {
                    return;
                }

                SetProperty(ref this.canContinue, value);
            }
        }

        public bool IsErrorOnValidation
        {
            get => this.isErrorOnValidation;
            set
            {
                if (this.isErrorOnValidation == value)
                {
                    return;
                }

                SetProperty(ref this.isErrorOnValidation, value);
            }
        }

        /// <summary>
        /// Only the two name objects count; an empty or malformed birth date does not make the form
        /// invalid here.
        /// </summary>
        public bool IsFormValid => FirstName.IsValid && LastName.IsValid;

        public ICommand ToggleNewsletterCommand
        {
            get
            {
                return this.toggleNewsletterCommand ??
                       (this.toggleNewsletterCommand = new Command(this.ToggleNewsletter()));
            }
        }

        public ICommand ContinueCommand
        {
            get
            {
                return this.continueCommand ??
                       (this.continueCommand = new Command(new SingleClick(this.Continue()).Click()));
            }
        }

        public ICommand CheckBoxTermsTappedCommand
        {
            get
            {
                return this.checkBoxTermsTappedCommand ??
                       (this.checkBoxTermsTappedCommand = new Command(this.TermsAndCoditionAction()));
            }
        }
        #endregion

        #region --- Constructor ---
        public InformationPageViewModel(
            INavigationService _navigationService,
            ICommerceProxyService commerceProxyService,
            IPageDialogService pageDialogService,
            IPermissionService permissionService,
            IMasterDataService masterDataService,
            ICacheService cacheService) : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.pageDialogService = pageDialogService;
            this._permissionService = permissionService;
            this._cacheService = cacheService;
            _masterDataService = masterDataService;

            // Both names get a callback from ValidationChanged, so a validity change of either
            // object re-evaluates CanContinue.
            FirstName = new ValidationObject<string>(
                ValidationChanged(),
                new EmptyStringValidator(nameof(FirstName)));

            LastName = new ValidationObject<string>(
                ValidationChanged(),
                new EmptyStringValidator(nameof(LastName)));

            SubscribeNewsletter = false;
        }

        /// <summary>
        /// Builds the callback given to both ValidationObjects; it copies IsFormValid into
        /// CanContinue so the continue control follows name validity.
        /// </summary>
        private Action ValidationChanged()
        {
            return async () =>
            {
                this.CanContinue = this.IsFormValid;
            };
        }
        #endregion

        #region --- Overrides ---
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // A "Customer" parameter takes precedence; "IsNewsLetterConfirmed" is read only when
            // no customer is passed.
            if (parameters.ContainsKey("Customer"))
            {
                _simpleCustomer = parameters.GetValue<SimpleCustomer>("Customer");
                FirstName.Value = _simpleCustomer.FirstName;
                LastName.Value = _simpleCustomer.LastName;
            }
            else if (parameters.ContainsKey("IsNewsLetterConfirmed"))
            {
                SubscribeNewsletter = parameters.GetValue<bool>("IsNewsLetterConfirmed");
            }

            // Fetched only while still empty, so later visits reuse it; a null result leaves it
            // empty and the terms command then does nothing.
            if (string.IsNullOrEmpty(NewsletterURL))
            {
                var contactInfoModel = await _masterDataService.GetContactAndSocialData();
                if (contactInfoModel != null)
                    NewsletterURL = contactInfoModel.NewsLetterURL;
            }

            // Back navigation skips draft restore and auto-submit, so values already on screen
            // stay. Otherwise a cached draft wins over the parameter; when one is found the form
            // is refilled from it and Continue runs at once, resuming an earlier submission.
            if (parameters.GetNavigationMode() != NavigationMode.Back)
            {
                if (!LoadProfileDataFromCacheIfExists())
                {
                    if (parameters.ContainsKey("Customer"))
                    {
                        _simpleCustomer = parameters.GetValue<SimpleCustomer>("Customer");
                        FirstName.Value = _simpleCustomer.FirstName;
                        LastName.Value = _simpleCustomer.LastName;
                    }
                }
                else
                {
                    Continue().Invoke();
                }
            }
        }
        #endregion

        #region --- Private Helpers ---
        /// <summary>
        /// Returns the submit handler; ContinueCommand wraps it in SingleClick, and OnNavigatedTo
        /// calls it directly after a draft restore.
        /// </summary>
        private Action Continue()
        {
            return async () =>
            {
                // Invalid names return before the try, so CanContinue and IsBusy stay unchanged.
                if (!IsFormValid)
                {
                    this.IsErrorOnValidation = true;
                    return;
                }

                try
                {
                    // From here every exit, including the offline and bad-date returns, passes
                    // through the finally block, which clears IsBusy and sets CanContinue back to
                    // true.
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // Disabled first so the button cannot start a second submission while the
                    // update is in flight.
                    this.CanContinue = false;

                    await Device.InvokeOnMainThreadAsync(() => this.IsBusy = true);

                    // Selectors naming which SimpleCustomer properties UpdateCustomer sends. With
                    // BirthDateValue "05/03/1990" and the newsletter ticked, the list holds
                    // BirthDate and AllowReceiveNewsletter; with an empty birth date it holds only
                    // AllowReceiveNewsletter.
                    var propertiesToUpdate = new List<Expression<Func<SimpleCustomer, object>>>();

                    if (!string.IsNullOrEmpty(BirthDateValue))
                    {
                        // Rejected if the text is not exactly dd/MM/yyyy, e.g. 05/03/1990 parses but
                        // 5/3/1990 does not.
                        if (!DateTime.TryParseExact(BirthDateValue, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsedBirthDate))
                        {
                            this.IsErrorOnValidation = true;
                            return;
                        }

                        _simpleCustomer.BirthDate = parsedBirthDate;
                        propertiesToUpdate.Add(sc => sc.BirthDate);
                    }

                    _simpleCustomer.AllowReceiveNewsletter = SubscribeNewsletter;

                    propertiesToUpdate.Add(sc => sc.AllowReceiveNewsletter);

                    var createdCustomer = await this.commerceProxyService.UpdateCustomer(_simpleCustomer, propertiesToUpdate.ToArray());
                    // The result is cached as the draft before its null check; a later non-back
                    // navigation here finds the draft and resubmits.
                    _cacheService.Add(tempProfileCacheKey, createdCustomer);

                    var clearCreationProcessingKey = false;

                    // A returned customer ends creation processing even if the home navigation
                    // below fails; the draft entry is removed only when that navigation reports
                    // success.
                    if (createdCustomer is not null)
                    {
                        clearCreationProcessingKey = true;

                        await _permissionService.RequestAppTrackingAndNotifications(createdCustomer.EnablePushNotifications);

                        var responseFromLoadingHome = await NavigationService.NavigateAsync("//NavigationPage/MenuTab");
                        if (responseFromLoadingHome.Success)
                        {
                            _cacheService.EmptyByKey(tempProfileCacheKey);
                        }
                    }
                    else
                    {
                        // On a null result, telemetry records it and both cache entries stay in
                        // place.
                        TelemetryHelper.TrackException(nameof(@InformationPageViewModel), nameof(Continue), new Exception("createdCustomer is null"));
                    }

                    if (clearCreationProcessingKey)
                    {
                        _cacheService.EmptyByKey(customerCreationProcessingCacheKey);
                    }
                }
                finally
                {
                    await Device.InvokeOnMainThreadAsync(() => this.IsBusy = false);
                    this.CanContinue = true;
                }
            };
        }

        /// <summary>
        /// Refills the form from the cached draft and returns true when the key exists. A missing
        /// key returns false, and an exception goes to telemetry and also yields false, so
        /// OnNavigatedTo falls back to the "Customer" parameter.
        /// </summary>
        private bool LoadProfileDataFromCacheIfExists()
        {
            try
            {
                if (_cacheService.Exists(tempProfileCacheKey))
                {
                    var savedCustomer = _cacheService.GetFromCache<SimpleCustomer>(tempProfileCacheKey);

                    FirstName.Value = savedCustomer.FirstName;
                    LastName.Value = savedCustomer.LastName;
                    SubscribeNewsletter = savedCustomer.AllowReceiveNewsletter;

                    if (savedCustomer is not null)
                    {
                        if (savedCustomer.BirthDate != null && savedCustomer is not null)
                        {
                            var birthDate = savedCustomer.BirthDate.Value;
                            // Uses DateFormat and the invariant culture: a stored 5 March 1990
                            // becomes "05/03/1990", the exact form Continue parses.
                            BirthDateValue = savedCustomer is not null ? savedCustomer.BirthDate.Value.ToString(DateFormat, CultureInfo.InvariantCulture) : null;
                        }
                    }

                    return true;
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(this.GetType().Name, nameof(LoadProfileDataFromCacheIfExists), e);
            }

            return false;
        }

        /// <summary>
        /// Only opens the newsletter confirmation popup; SubscribeNewsletter is set from the
        /// "IsNewsLetterConfirmed" parameter in OnNavigatedTo.
        /// </summary>
        private Action ToggleNewsletter()
        {
            return async () =>
            {
                await NavigationService.NavigateAsync("NewsLetterConfirmationPopUp");
            };
        }

        /// <summary>
        /// Opens NewsletterURL in the browser when it is set; until the master-data fetch fills it,
        /// a tap does nothing.
        /// </summary>
        private Action TermsAndCoditionAction()
        {
            return async () =>
            {
                if (!string.IsNullOrEmpty(NewsletterURL))
                {
                    await OpenBrowser(new Uri(NewsletterURL));
                }
            };
        }
        #endregion
    }
}
