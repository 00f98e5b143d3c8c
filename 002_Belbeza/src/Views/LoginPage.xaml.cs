/*
 * Checks that both fields are filled, sends the trimmed user name and the password as typed to
 * HttpApiClient.userLogin, shows any error text it returns, and on success puts MainPage in its
 * place.
 */
using Belbeza.Repositories;
using Belbeza.Utils;

namespace Belbeza.Views
{
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
        }

        private async void OnLoginClicked(object sender, EventArgs e)
        {
            if (Tools.isEmpty(userEntry.Text) || Tools.isEmpty(passwordEntry.Text))
            {
                messageLabel.Text = "Enter user and password";
                return;
            }

            messageLabel.Text = "Logging in...";
            string message = await HttpApiClient.userLogin(userEntry.Text.Trim(), passwordEntry.Text);
            // A null result means success; any other value is the message to show.
            if (message != null)
            {
                messageLabel.Text = message;
                return;
            }

            messageLabel.Text = "";
            await Navigation.PushAsync(new MainPage());
            Navigation.RemovePage(this);
        }
    }
}
