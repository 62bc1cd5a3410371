# Stand-in for the update server, which can't be had here: serves the version file beside it
# (stubs/version.json) over HTTP on this machine, at the address that src/App.config names.
import functools
import http.server
import os

handler = functools.partial(http.server.SimpleHTTPRequestHandler, directory=os.path.dirname(os.path.abspath(__file__)))
http.server.ThreadingHTTPServer(("localhost", 8765), handler).serve_forever()
