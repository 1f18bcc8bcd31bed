/*
 * Wraps a native sorting object behind a HandleRef and forwards every call to TorraRiaPINVOKE,
 * which maps recordings and their metadata to category titles, indexes and enum buckets for date,
 * size and length. Instance methods pass the wrapped pointer, while the static ones need no
 * instance. Calls that take wrapped arguments check for a pending native exception afterwards and
 * rethrow it in managed code. Disposal frees the native object only when this wrapper owns it.
 */
namespace Obvoto.RENVIREL
{
	using System;
	using global::System.Runtime.InteropServices;

	public class Sorting : IDisposable {
		/// <summary>
		/// Holds the native pointer; the HandleRef keeps this wrapper alive for the length of each
		/// native call that receives it.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native object; it is cleared before deleting so
		/// the object is freed at most once.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// cMemoryOwn decides whether Dispose will call delete_Sorting; pass false for pointers
		/// whose lifetime is managed elsewhere.
		/// </summary>
		internal Sorting(global::System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		~Sorting() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}
		protected virtual void Dispose(bool disposing) {
			// Locking serialises concurrent Dispose calls; once the handle is zeroed, later calls
			// see IntPtr.Zero and do nothing.
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						TorraRiaPINVOKE.delete_Sorting(swigCPtr);
					}
					// Zeroing the handle even when it is not owned stops later calls from reaching
					// the native object through this wrapper.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				}
			}
		}

        public EGAVUTF8StringList GetSortCategoriesTitle(EGAVRecordingList inRecordingsList) {
            // The returned list is wrapped with ownership set to true, so disposing it frees the
            // native list.
            EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.Sorting_GetSortCategoriesTitle(swigCPtr, EGAVRecordingList.getCPtr(inRecordingsList)), true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int GetSortCategoryTitle(EGAVRecordingMetaData inMetaData) {
            int ret = TorraRiaPINVOKE.Sorting_GetSortCategoryTitle(swigCPtr, EGAVRecordingMetaData.getCPtr(inMetaData));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public EGAVUTF8StringList GetSortCategoriesGame(EGAVRecordingList inRecordingsList) {
            EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.Sorting_GetSortCategoriesGame(swigCPtr, EGAVRecordingList.getCPtr(inRecordingsList)), true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int GetSortCategoryGame(EGAVRecordingMetaData inMetaData) {
            int ret = TorraRiaPINVOKE.Sorting_GetSortCategoryGame(swigCPtr, EGAVRecordingMetaData.getCPtr(inMetaData));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public enum SortCategory {
            Date,
            Title,
            Game,
            Size,
            Length,
            Starred,
            Format
        }

        public enum SortCategoryDate {
            Today,
            Yesterday,
            ThisWeek,
            LastWeek,
            ThisMonth,
            LastMonth,
            ThisYear,
            LastYear,
            MoreThanTwoYears,
        }

        public static SortCategoryDate GetSortCategoryDate(EGAVRecordingMetaData inMetaData) {
            int ret = TorraRiaPINVOKE.Sorting_GetSortCategoryDate__SWIG_0(EGAVRecordingMetaData.getCPtr(inMetaData));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            // The raw int is cast directly, so the SortCategoryDate member order must match the
            // native numbering; an unmatched value still casts without error.
            return (SortCategoryDate)ret;
        }

        public static SortCategoryDate GetSortCategoryDate(Int64 inTimeUtc) {
            return (SortCategoryDate)TorraRiaPINVOKE.Sorting_GetSortCategoryDate__SWIG_1(inTimeUtc);
        }

        public static bool AppliesSortCategoryDate(Int64 inTimeUtc, SortCategoryDate inSortCategoryDate) {
            // The enum crosses as its int value, so Today is 0, ThisWeek is 2 and MoreThanTwoYears
            // is 8.
            return TorraRiaPINVOKE.Sorting_AppliesSortCategoryDate(inTimeUtc, (int)inSortCategoryDate);
        }

        public enum SortCategorySize {
            Small,
            Normal,
            Large,
            Huge,
        }

        public static SortCategorySize GetSortCategorySize(Int64 inFileSize) {
            // As with the date buckets, the native int maps by position: 0 is Small and 3 is Huge.
            return (SortCategorySize)TorraRiaPINVOKE.Sorting_GetSortCategorySize(inFileSize);
        }

        public enum SortCategoryLength {
            VeryShort,
            Short,
            Medium,
            Long,
            VeryLong,
        }

        public static SortCategoryLength GetSortCategoryLength(EGAVRecordingMetaData inMetaData) {
            int ret = TorraRiaPINVOKE.Sorting_GetSortCategoryLength(EGAVRecordingMetaData.getCPtr(inMetaData));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            return (SortCategoryLength)ret;
        }
        
        public static bool UnitTest() {
            return TorraRiaPINVOKE.Sorting_UnitTest();
        }
        
        /// <summary>
        /// Creates a new native object that this wrapper owns, so Dispose or the finalizer deletes
        /// it.
        /// </summary>
        public Sorting() : this(TorraRiaPINVOKE.new_Sorting(), true) {
        }
	}
}
