/*
 * Launcher activity that shows one of six symbol images, with Previous and Next buttons to step
 * through them and a banner ad below. The field pos is the shared state: each click handler moves
 * it by one within 0 to 5 and then calls TrocaValores, which maps pos to a drawable.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Gms.Ads;

namespace AltCodes
{
	[Android.App.ActivityAttribute(Label = "Alt Codes", MainLauncher = true, Icon = "@drawable/ic_launcher", Theme = "@style/CustomActionBarTheme")]
	public class MainActivity : Android.App.Activity
	{
		/// <summary>
		/// Starts at 0, so the angle image is shown first.
		/// </summary>
		private int pos;
		// Funcao Principal
		protected override void OnCreate(Android.OS.Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.Main);
			try
			{
				Button btPreviosSymbol = FindViewById<Button>(Resource.Id.btnPreviosSymbol);
				Button btNextSymbol =   FindViewById<Button>(Resource.Id.btnNextSymbol);
				// click on Previos Symbol
				btPreviosSymbol.Click += delegate { if (pos > 0 ) pos--;  TrocaValores(); };
				// click on Next Symbol
				btNextSymbol.Click +=  delegate  { if (pos < 5) pos++; TrocaValores(); };
			}
			catch (Exception)
			{
			}

			this.ActionBar.SetHomeButtonEnabled(true);
			this.ActionBar.SetDisplayShowTitleEnabled(true);

			// AdMob
			AdView adView = FindViewById<AdView>(Resource.Id.adView);
			AdRequest adRequest = new AdRequest.Builder().Build();
			adView.LoadAd(adRequest);

			// Shows the image for the starting pos, since no click has run yet.
			TrocaValores();
		}
		// Change the displayed symbol image
		private void TrocaValores()
		{
			// Looked up on every call, so it relies on SetContentView having run in OnCreate.
			ImageView imagem = FindViewById<ImageView>(Resource.Id.imagem);
			// Pressing Next at 5 leaves pos at 5, so the same image is set again.
			if (pos == 0)
				imagem.SetImageResource(Resource.Drawable.angle);
			if (pos == 1)
				imagem.SetImageResource(Resource.Drawable.check);
			if (pos == 2)
				imagem.SetImageResource(Resource.Drawable.diamond);
			if (pos == 3)
				imagem.SetImageResource(Resource.Drawable.not_equal);
			if (pos == 4)
				imagem.SetImageResource(Resource.Drawable.space);
			if (pos == 5)
				imagem.SetImageResource(Resource.Drawable.white_diamond);
		}
	}
}
