using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download {

	// IDInvoker implements the methods I and V of com/galvorio/ralvilin/ad/download/d as HandleInfoString,
	// HandleViewTask and HandleViewString; these map the interface ID onto them.
	internal partial class IDInvoker {

		void global::Galvorio.Ralvilin.Ad.Download.ID.I (string p0) => HandleInfoString (p0);

		void global::Galvorio.Ralvilin.Ad.Download.ID.V (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask p0) => HandleViewTask (p0);

		void global::Galvorio.Ralvilin.Ad.Download.ID.V (string p0) => HandleViewString (p0);
	}
}
