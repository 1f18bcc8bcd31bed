/*
 * Wraps a native timing record behind a HandleRef and exposes its width, height, frame rate and
 * aspect ratio as properties. Each getter and setter reads or writes the native field directly
 * through TorraRiaPINVOKE, so no value is cached on the managed side. Ownership and disposal
 * follow the same scheme as Sorting: only an owned pointer is deleted, and the handle is zeroed
 * afterwards.
 */
namespace Obvoto.RENVIREL
{
	using System;
	using global::System.Runtime.InteropServices;

	public class StandardTiming : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal StandardTiming(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		~StandardTiming() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TorraRiaPINVOKE.delete_StandardTiming(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		public int width {
			set {
				TorraRiaPINVOKE.StandardTiming_width_set(swigCPtr, value);
			} 
			get {
				return TorraRiaPINVOKE.StandardTiming_width_get(swigCPtr);
			} 
		}

		public int height {
			set {
				TorraRiaPINVOKE.StandardTiming_height_set(swigCPtr, value);
			} 
			get {
				return TorraRiaPINVOKE.StandardTiming_height_get(swigCPtr);
			} 
		}

		public int framerate {
			set {
				TorraRiaPINVOKE.StandardTiming_framerate_set(swigCPtr, value);
			} 
			get {
				return TorraRiaPINVOKE.StandardTiming_framerate_get(swigCPtr);
			} 
		}

		public AspectRatioStandardTiming aspectRatio {
			set {
				// The aspect ratio crosses as an int, so the AspectRatioStandardTiming numbering
				// must match the native one.
				TorraRiaPINVOKE.StandardTiming_aspectRatio_set(swigCPtr, (int)value);
			} 
			get {
				return (AspectRatioStandardTiming)TorraRiaPINVOKE.StandardTiming_aspectRatio_get(swigCPtr);
			} 
		}

		public StandardTiming() : this(TorraRiaPINVOKE.new_StandardTiming(), true) {
		}
	}
}
