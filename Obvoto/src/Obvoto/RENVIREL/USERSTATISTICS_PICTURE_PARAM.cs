namespace Obvoto.RENVIREL {

public enum USERSTATISTICS_PICTURE_PARAM {
}

}
