/*
 * Edits the signed-in customer's name, birth date and address. On a new navigation it loads the
 * customer by the stored email, copies the fields into bindable properties and remembers the first
 * and last name as loaded. Saving checks the name validators, the network and that a customer was
 * loaded, then parses the birth date and sends these fields to the commerce service. When the name
 * differs from the loaded one, the name is also posted to a separate user-update endpoint before
 * going back. IsBusy and IsLoading are set on the main thread around each remote call.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Helpers.Validation;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    public class ChangePersonalInformationPageViewModel : BaseViewModel
    {
        private ICommerceProxyService commerceProxyService;
        private readonly IRequestProvider _requestProvider;
        /// <summary>
        /// Used both to show the loaded birth date and to parse the entered text back, with the
        /// invariant culture; for example, 5 March 1990 shows as 05/03/1990.
        /// </summary>
        private const string DateFormat = "dd/MM/yyyy";
        private ICommand changePersonalInfoCommand;
        private string email;
        private ValidationObject<string> firstName;
        private ValidationObject<string> lastName;
        /// <summary>
        /// The name as loaded. Saving compares against these two values to decide whether the
        /// user-update request is needed.
        /// </summary>
        private string _initialFirstName;
        private string _initialLastName;
        private string streetName;
        private string streetNumber;
        private string zipCode;
        private string city;
        private bool isErrorOnValidation;
        private string birthDateValue;


        private SimpleCustomer customer;

        /// <summary>
        /// Created on first read and reused afterwards; SingleClick wraps the save action built by
        /// ChangePersonalInfo.
        /// </summary>
        public ICommand ChangePersonalInfoCommand =>
            changePersonalInfoCommand ?? (changePersonalInfoCommand =
                new Command(new SingleClick(ChangePersonalInfo()).Click()));

        public string BirthDateValue
        {
            get => birthDateValue;
            set
            {
                if (String.Equals(birthDateValue, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref birthDateValue, value);
            }
        }

        public string Email
        {
            get => email;
            set
            {
                if (String.Equals(email, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref email, value);
            }
        }

        /// <summary>
        /// Replacing the whole validation object re-raises IsFormValid, which reads both objects'
        /// IsValid.
        /// </summary>
        public ValidationObject<string> FirstName
        {
            get => firstName;
            set
            {
                if (Equals(FirstName, value))
                    return;

                SetProperty(ref firstName, value);
                OnPropertyChanged(nameof(IsFormValid));
            }
        }

        public ValidationObject<string> LastName
        {
            get => lastName;
            set
            {
                if (Equals(LastName, value))
                    return;

                SetProperty(ref lastName, value);
                OnPropertyChanged(nameof(IsFormValid));
            }
        }

        public string StreetName
        {
            get => streetName;
            set
            {
                if (String.Equals(streetName, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref streetName, value);
            }
        }

        public string StreetNumber
        {
            get => streetNumber;
            set
            {
                if (String.Equals(streetNumber, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref streetNumber, value);
            }
        }

        public string ZipCode
        {
            get => zipCode;
            set
            {
                if (String.Equals(zipCode, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref zipCode, value);
            }
        }

        public string City
        {
            get => city;
            set
            {
                if (String.Equals(city, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref city, value);
            }
        }

        public bool IsErrorOnValidation
        {
            get => isErrorOnValidation;
            set
            {
                if (isErrorOnValidation == value)
                    return;

                SetProperty(ref isErrorOnValidation, value);
            }
        }

        /// <summary>
        /// The private setter compares with Equals and raises the change notification by hand.
        /// </summary>
        public SimpleCustomer Customer
        {
            get => customer;
            private set
            {
                if (Equals(customer, value))
                    return;

                customer = value;
                OnPropertyChanged(nameof(Customer));
            }
        }

        /// <summary>
        /// True only when both name validators pass. The birth date and the address are not part of
        /// this check.
        /// </summary>
        public bool IsFormValid => FirstName.IsValid && LastName.IsValid;

        public ChangePersonalInformationPageViewModel(INavigationService _navigationService, ICommerceProxyService commerceProxyService, IRequestProvider requestProvider) : base(_navigationService)
        {
            // The email is read from Preferences once, at construction, and is used to load the
            // customer.
            Email = Preferences.Get("email", string.Empty);
            // Both name fields use EmptyStringValidator, each given its field label.
            FirstName = new ValidationObject<string>(new EmptyStringValidator(AppResources.Firstname));
            LastName = new ValidationObject<string>(new EmptyStringValidator(AppResources.Lastname));
            this.commerceProxyService = commerceProxyService;
            _requestProvider = requestProvider;
        }

        /// <summary>
        /// Loads only when IsNewNavigation returns true. A null customer leaves every field as it
        /// was, and exceptions are logged. IsLoading is cleared in finally, whichever path ran.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (IsNewNavigation(parameters))
            {
                try
                {
                    try
                    {
                        await Device.InvokeOnMainThreadAsync(() => IsLoading = true);
                        Customer = await commerceProxyService.GetCustomerByEmail(Email, true);
                        if (Customer != null)
                        {
                            // The assignment chain fills both the editable value and the stored
                            // original in one step.
                            FirstName.Value = _initialFirstName = Customer.FirstName;
                            LastName.Value = _initialLastName = Customer.LastName;
                            // A missing birth date becomes empty text, and saving leaves BirthDate
                            // unset for empty text.
                            BirthDateValue = Customer.BirthDate.HasValue ? Customer.BirthDate.Value.ToString(DateFormat, CultureInfo.InvariantCulture) : string.Empty;
                            StreetName = Customer.AddressStreet;
                            StreetNumber = Customer.AddressStreetNumber;
                            City = Customer.AddressCity;
                            ZipCode = Customer.AddressZipCode;
                        }
                    }
                    catch (Exception ex)
                    {
                        TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
                    }
                }
                finally
                {
                    await Device.InvokeOnMainThreadAsync(() => IsLoading = false);
                }
            }
        }

        /// <summary>
        /// Returns the save routine as an Action wrapping an async lambda. The checks run in order:
        /// form validity, network, loaded customer. IsBusy goes on only after all three pass.
        /// </summary>
        private Action ChangePersonalInfo()
        {
            return async () =>
            {
                if (!IsFormValid)
                {
                    IsErrorOnValidation = true;
                    return;
                }

                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                if (Customer == null)
                {
                    return;
                }
                await Device.InvokeOnMainThreadAsync(() => IsBusy = true);
                // Customer is checked above. When loading failed, saving does nothing.
                var _customer = new SimpleCustomer
                {
                    Email = Customer.Email,
                    FirstName = FirstName.Value,
                    LastName = LastName.Value,
                    AddressStreet = StreetName,
                    AddressStreetNumber = StreetNumber,
                    AddressZipCode = ZipCode,
                    AddressCity = City
                };
                if (!string.IsNullOrEmpty(BirthDateValue))
                {
                    // Any text not in dd/MM/yyyy marks a validation error. An empty value leaves
                    // BirthDate unset.
                    if (!DateTime.TryParseExact(BirthDateValue, DateFormat, CultureInfo.InvariantCulture,
                        DateTimeStyles.None, out var birthDate))
                    {
                        IsErrorOnValidation = true;
                        await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
                        return;
                    }
                    _customer.BirthDate = birthDate;
                }
                    // Only the listed properties are sent. The result replaces Customer, so a null
                    // return also clears the loaded record, and a later save attempt stops at the
                    // null check above.
                    Customer = await commerceProxyService.UpdateCustomer(_customer, x => x.FirstName, x => x.LastName, x=> x.BirthDate, x => x.AddressStreet, x => x.AddressStreetNumber,x=> x.AddressZipCode, x => x.AddressCity);
                if (Customer == null)
                {
                    await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
                    var alertDialogParameters = new NavigationParameters();
                    alertDialogParameters.Add("Title", AppResources.GeneralError_Title);
                    alertDialogParameters.Add("Description", AppResources.GeneralError_Description);
                    await NavigationService.NavigateAsync("AlertPopup", alertDialogParameters);
                    return;
                }

                // Compared against the values loaded at navigation; for example, changing only the
                // city skips the extra request, while changing the last name sends it.
                var isActiveDirectoryUpdateRequired = IsActiveDirectoryUpdateRequired(_customer);
                if (isActiveDirectoryUpdateRequired)
                {
                    await UpdateActiveDirectoryUser(_customer);
                }
                
                await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
                TelemetryHelper.TrackEvent("AccountPagePersonalInfoSaved", GetType().Name, nameof(ChangePersonalInfo));
                await GoBack();
            };
        }

        /// <summary>
        /// Posts only the email and the two names; the response is not read.
        /// </summary>
        private async Task UpdateActiveDirectoryUser(SimpleCustomer simpleCustomer)
        {
            var request = new UpdateUserRequest()
            {
                Email = simpleCustomer.Email,
                FirstName = simpleCustomer.FirstName,
                LastName = simpleCustomer.LastName
            };

            var uri = "https://user-functions.example/api" + string.Format("/UpdateUserFunction?code={0}", Secrets.UpdateUserFunctionKey);
            await _requestProvider.PostAsync(uri, request);
        }

        private bool IsActiveDirectoryUpdateRequired(SimpleCustomer simpleCustomer)
        {
               // Plain string inequality, so a change in letter case alone also counts as a
               // change.
               return simpleCustomer.FirstName != _initialFirstName || simpleCustomer.LastName != _initialLastName;
        }
    }
}
