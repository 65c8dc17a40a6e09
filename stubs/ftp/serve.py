# Stand-in for the agency's file server: one folder served over FTP (pyftpdlib, Debian python3-pyftpdlib)
# and over HTTP (http.server), as src/PublicClass/FtpUpDown.cs and shenpi_sq/shenpi_view expect.
# Usage: /usr/bin/python3 serve.py ROOT FTP_PORT HTTP_PORT USER PASSWORD
import sys, threading, functools
from http.server import ThreadingHTTPServer, SimpleHTTPRequestHandler
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

root, ftp_port, http_port, user, password = sys.argv[1], int(sys.argv[2]), int(sys.argv[3]), sys.argv[4], sys.argv[5]

http = ThreadingHTTPServer(("127.0.0.1", http_port), functools.partial(SimpleHTTPRequestHandler, directory=root))
threading.Thread(target=http.serve_forever, daemon=True).start()

auth = DummyAuthorizer()
auth.add_user(user, password, root, perm="elradfmwMT")
FTPHandler.authorizer = auth
FTPHandler.passive_ports = range(30000, 30100)
FTPServer(("127.0.0.1", ftp_port), FTPHandler).serve_forever()
