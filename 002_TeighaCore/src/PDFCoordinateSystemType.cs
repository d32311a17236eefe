namespace Teigha.Core {

using System;
using System.Runtime.InteropServices;

public enum PDFCoordinateSystemType {
}

}
