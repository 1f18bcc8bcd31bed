/*
 * Bit flags that can be combined: H264 with HEVC10 gives 1 | 4 = 5. The shorter names repeat the
 * H264 and HEVC8 bits.
 */
namespace Obvoto.RENVIREL {

using System;

[Flags]
public enum EGAVVideoCompression {
  None = 0,
  kEGAVVideoCompressionH264 = 1,
  kEGAVVideoCompressionHEVC8 = 2,
  kEGAVVideoCompressionHEVC10 = 4,
  kEGAVVideoCompressionPassThrough = 8,
  kJPEG210 = 16,
  H264 = kEGAVVideoCompressionH264,
  kCompressionH264 = kEGAVVideoCompressionH264,
  kStreamTypeH264 = kEGAVVideoCompressionH264,
  HEVC = kEGAVVideoCompressionHEVC8,
  kCompressionHEVC = kEGAVVideoCompressionHEVC8,
  kStreamTypeHEVC = kEGAVVideoCompressionHEVC8
}

}
