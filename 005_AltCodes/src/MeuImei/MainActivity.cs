/*
 * Reads the device's IMEI from the telephony service and its Android ID from secure settings,
 * shows both in a text view, and lets a button copy the IMEI to the clipboard. A failure in any of
 * those steps shows a toast and skips the remaining ones, while the action bar and banner ad setup
 * after them still runs.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Telephony;
using Android.Content.PM;
using Android.Graphics;
using Android.Provider;
using Android.Gms.Ads;


namespace MeuImei
{
	[Activity (Label = "Meu Imei", MainLauncher = true,Icon = "@drawable/ic_launcher", Theme= "@style/CustomActionBarTheme" )]
	public class MainActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// Must come before the FindViewById calls, which look up views in this layout.
			SetContentView(Resource.Layout.Main);

			Button botao;
			TelephonyManager tm;
			string androidID;
			TextView campoID;


			try
			{
				botao = this.FindViewById<Button> (Resource.Id.botaoCopiar);

				tm = (TelephonyManager)base.GetSystemService (Context.TelephonyService);
				string device_imei = tm.DeviceId;//Obter imei

				// The handler captures device_imei, so each click copies the value read once here
				// rather than reading it again.
				botao.Click += delegate {
					ClipboardManager clipboard = (ClipboardManager)GetSystemService(Context.ClipboardService);
					ClipData clip = ClipData.NewPlainText("IMEI", device_imei);//Copiar IMEI para clipboard
					clipboard.PrimaryClip=clip;
				};


				//Mostrar Id único do dispositivo
				androidID = Settings.Secure.GetString (ContentResolver, Settings.Secure.AndroidId);
				campoID = FindViewById<TextView>(Resource.Id.deviceID);
				campoID.Text="\nImei: "+device_imei+"\n\nDevice Unique ID: "+androidID;
			}
			catch(Exception)
			{
				// Reached when any step in the try block throws; the text view then keeps whatever
				// the layout gave it.
				Toast.MakeText(this, "Unable to read the device identifier.", ToastLength.Long).Show();
			}



			ActionBar.SetHomeButtonEnabled(true);
			ActionBar.SetDisplayShowTitleEnabled(true);
		

			AdView adView = this.FindViewById<AdView>(Resource.Id.adView);
			AdRequest request = new AdRequest.Builder ().Build ();
			adView.LoadAd (request);
		}
	}
}
