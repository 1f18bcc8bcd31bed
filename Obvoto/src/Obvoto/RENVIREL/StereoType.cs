namespace Obvoto.RENVIREL {

public enum StereoType {
}

}
